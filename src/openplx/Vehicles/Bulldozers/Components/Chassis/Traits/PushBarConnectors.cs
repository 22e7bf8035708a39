/*
 * Requires left and right push-bar MateConnector objects plus a native pointer accessor hidden
 * from editor completion.
 */
namespace openplx.Vehicles.Bulldozers.Components.Chassis.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface PushBarConnectors {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector left_pushbar_connector();

  openplx.Physics3D.Interactions.MateConnector right_pushbar_connector();

}

}
