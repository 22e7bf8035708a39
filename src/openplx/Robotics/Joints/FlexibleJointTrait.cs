/*
 * Gives a flexible joint its drive train, returned as a FlexibleJointDriveTrain wrapper.
 */
using System.Runtime.InteropServices;
namespace openplx.Robotics.Joints {
public interface FlexibleJointTrait {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  FlexibleJointDriveTrain drive_train();
}
}
