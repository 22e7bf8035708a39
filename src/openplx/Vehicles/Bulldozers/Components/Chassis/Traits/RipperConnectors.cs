/*
 * Requires six ripper MateConnector objects, lower, mid and upper on each side, plus a native
 * pointer accessor hidden from editor completion.
 */
namespace openplx.Vehicles.Bulldozers.Components.Chassis.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface RipperConnectors {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  /// <summary>
  /// The left side comes first, from lower to upper; the right side below follows the same order.
  /// </summary>
  openplx.Physics3D.Interactions.MateConnector left_lower_ripper_connector();

  openplx.Physics3D.Interactions.MateConnector left_mid_ripper_connector();

  openplx.Physics3D.Interactions.MateConnector left_upper_ripper_connector();

  openplx.Physics3D.Interactions.MateConnector right_lower_ripper_connector();

  openplx.Physics3D.Interactions.MateConnector right_mid_ripper_connector();

  openplx.Physics3D.Interactions.MateConnector right_upper_ripper_connector();

}

}
