/*
 * Gives a bogie a single equalizer bar connector, matching the chassis trait that has the same
 * name and member.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Interfaces.Bogies {
public interface EqualizerBarConnector {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Interactions.MateConnector equalizer_bar_connector();
}
}
