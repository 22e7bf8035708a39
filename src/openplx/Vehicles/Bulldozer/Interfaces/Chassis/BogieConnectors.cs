/*
 * Holds only the left and right bogie connectors of a chassis, the same names the chassis base
 * connector trait declares.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Interfaces.Chassis {
public interface BogieConnectors {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Interactions.MateConnector left_bogie_connector();
  openplx.Physics3D.Interactions.MateConnector right_bogie_connector();
}
}
