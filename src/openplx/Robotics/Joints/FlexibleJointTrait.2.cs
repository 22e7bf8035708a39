using agx;
// Warning: Generated code, do not modify!
namespace openplx.Robotics.Joints { // start namespace
  /// <summary>
  /// Joint trait whose flexibility is described by the drive train it returns.
  /// </summary>
  public interface FlexibleJointTrait {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Robotics.Joints.FlexibleJointDriveTrain drive_train();
  }
} // end namespace
