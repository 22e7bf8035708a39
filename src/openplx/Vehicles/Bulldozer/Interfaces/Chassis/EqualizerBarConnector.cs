/*
 * Gives a chassis one equalizer bar connector, the same member the bogie equalizer bar trait
 * declares.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Interfaces.Chassis {
public interface EqualizerBarConnector {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Interactions.MateConnector equalizer_bar_connector();
}
}
