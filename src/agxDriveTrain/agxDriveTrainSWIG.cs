/*
 * Declares an empty public class with no fields or methods.
 */
namespace agxDriveTrain {

  public class agxDriveTrainSWIG {
  }
}
