/*
 * Reads an elementary transform vector from ets and a 64-bit joint_index, the two settings of the
 * FromETS trait.
 */
using System.Runtime.InteropServices;
namespace openplx.Robotics.Kinematics {
public interface FromETS {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  std.RoboticsKinematicsElementaryTransformVector ets();
  long joint_index();
}
}
