/*
 * Declares an empty agxSDKSWIG class that has only a parameterless constructor.
 */
namespace ralneVo {

public class agxSDKSWIG {
  public agxSDKSWIG() {}
}

}
