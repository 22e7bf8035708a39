/*
 * Requires a single equalizer-bar MateConnector on the chassis, plus a native pointer accessor
 * hidden from completion.
 */
namespace openplx.Vehicles.Bulldozers.Components.Chassis.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface EqualizerBarConnector {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector equalizer_bar_connector();

}

}
