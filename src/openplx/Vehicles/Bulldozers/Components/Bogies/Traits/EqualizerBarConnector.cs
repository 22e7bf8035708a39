/*
 * Requires one equalizer-bar MateConnector and a native pointer accessor hidden from editor
 * completion.
 */
namespace openplx.Vehicles.Bulldozers.Components.Bogies.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface EqualizerBarConnector {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector equalizer_bar_connector();

}

}
