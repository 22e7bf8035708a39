/*
 * Gives an equalizer bar three mate connectors: left bogie, right bogie and chassis, each read
 * through the hidden native handle.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Interfaces.EqualizerBar {
public interface BaseConnectors {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Interactions.MateConnector left_bogie_connector();
  openplx.Physics3D.Interactions.MateConnector right_bogie_connector();
  openplx.Physics3D.Interactions.MateConnector chassis_connector();
}
}
