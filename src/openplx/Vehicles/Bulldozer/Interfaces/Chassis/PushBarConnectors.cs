/*
 * Holds the left and right push bar connectors of a chassis, the same pair the chassis base
 * connector trait lists.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Interfaces.Chassis {
public interface PushBarConnectors {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Interactions.MateConnector left_pushbar_connector();
  openplx.Physics3D.Interactions.MateConnector right_pushbar_connector();
}
}
