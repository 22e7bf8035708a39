/*
 * Requires left and right lift-actuator MateConnector objects; GetInterfaceCPtr gives the
 * implementing object's native pointer and is hidden from editor completion.
 */
namespace openplx.MachineModeling.Rippers.Connections.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface DualLiftActuator {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector left_lift_actuator_connector();

  openplx.Physics3D.Interactions.MateConnector right_lift_actuator_connector();

}

}
