/*
 * A chassis trait with a left and a right MateConnector for loader arm joints;
 * Equipment.Interfaces.DualJoint declares getters with the same two names.
 */
namespace openplx.Vehicles.WheelLoader.Components.Chassis.Interfaces {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface LoaderArmDualJoint {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Physics3D.Interactions.MateConnector left_loader_arm_joint_connector() ;
  global::openplx.Physics3D.Interactions.MateConnector right_loader_arm_joint_connector() ;
}

}
