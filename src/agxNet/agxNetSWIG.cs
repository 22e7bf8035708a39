/*
 * Declares an empty public class whose only constructor does nothing.
 */
namespace agxNet {
public class agxNetSWIG {
  public agxNetSWIG() {
  }
}

}
