/*
 * Gives an articulated chassis upper and lower joint connectors, the two-joint counterpart of the
 * single joint_connector member in SingleJoint.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Chassis.Articulated.Interfaces {
public interface DualJoint {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Interactions.MateConnector upper_joint_connector();
  openplx.Physics3D.Interactions.MateConnector lower_joint_connector();
}
}
