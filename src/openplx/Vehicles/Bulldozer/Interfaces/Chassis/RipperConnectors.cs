/*
 * Lists six ripper mount connectors on a chassis, lower, mid and upper on each side, with all left
 * members declared before the right ones. Each is returned as a separate MateConnector wrapper.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Interfaces.Chassis {
public interface RipperConnectors {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Interactions.MateConnector left_lower_ripper_connector();
  openplx.Physics3D.Interactions.MateConnector left_mid_ripper_connector();
  openplx.Physics3D.Interactions.MateConnector left_upper_ripper_connector();
  openplx.Physics3D.Interactions.MateConnector right_lower_ripper_connector();
  openplx.Physics3D.Interactions.MateConnector right_mid_ripper_connector();
  openplx.Physics3D.Interactions.MateConnector right_upper_ripper_connector();
}
}
