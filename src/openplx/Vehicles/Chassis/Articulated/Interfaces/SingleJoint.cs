/*
 * Gives an articulated chassis one joint_connector, where DualJoint instead declares an upper and
 * a lower connector.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Chassis.Articulated.Interfaces {
public interface SingleJoint {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Interactions.MateConnector joint_connector();
}
}
