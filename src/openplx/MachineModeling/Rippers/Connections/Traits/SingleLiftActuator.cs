/*
 * Requires a single lift-actuator MateConnector and a native pointer accessor hidden from editor
 * completion.
 */
namespace openplx.MachineModeling.Rippers.Connections.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface SingleLiftActuator {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector lift_actuator_connector();

}

}
