/*
 * Holds the left and right lift connectors of a chassis, matching two members of the chassis base
 * connector trait by name.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Interfaces.Chassis {
public interface LiftCylinderConnectors {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Interactions.MateConnector left_lift_connector();
  openplx.Physics3D.Interactions.MateConnector right_lift_connector();
}
}
