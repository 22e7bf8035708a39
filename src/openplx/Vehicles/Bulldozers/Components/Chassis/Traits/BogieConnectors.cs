/*
 * Requires left and right bogie MateConnector objects plus the implementing object's native
 * pointer, hidden from editor completion.
 */
namespace openplx.Vehicles.Bulldozers.Components.Chassis.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface BogieConnectors {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector left_bogie_connector();

  openplx.Physics3D.Interactions.MateConnector right_bogie_connector();

}

}
