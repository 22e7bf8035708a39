/*
 * Requires a single tilt-actuator MateConnector and a native pointer accessor kept out of editor
 * completion.
 */
namespace openplx.MachineModeling.Rippers.Connections.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface SingleTiltActuator {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector tilt_actuator_connector();

}

}
