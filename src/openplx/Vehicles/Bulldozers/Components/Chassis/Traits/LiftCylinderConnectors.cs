/*
 * Requires left and right lift MateConnector objects and the implementing object's native pointer,
 * the latter hidden from editor completion.
 */
namespace openplx.Vehicles.Bulldozers.Components.Chassis.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface LiftCylinderConnectors {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector left_lift_connector();

  openplx.Physics3D.Interactions.MateConnector right_lift_connector();

}

}
