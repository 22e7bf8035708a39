/*
 * Gives an articulated chassis connection four mate connectors, upper and lower on the from side
 * and upper and lower on the to side, each returned as its own wrapper.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Chassis.Articulated.Connections.Interfaces {
public interface DualPivot {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Interactions.MateConnector upper_from_connector();
  openplx.Physics3D.Interactions.MateConnector lower_from_connector();
  openplx.Physics3D.Interactions.MateConnector upper_to_connector();
  openplx.Physics3D.Interactions.MateConnector lower_to_connector();
}
}
