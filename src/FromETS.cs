using agx;
// Warning: Generated code, do not modify!
namespace 
openplx.Robotics.Kinematics { // start namespace
  /// <summary>
  /// Kinematics described by an elementary transform sequence, paired with a joint index.
  /// </summary>
  public interface FromETS {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    global::std.RoboticsKinematicsElementaryTransformVector ets();
    /// <summary>
    /// Returned as a 64-bit long, not an int, so callers casting to int must check the range.
    /// </summary>
    long joint_index();
  }
} // end namespace
