/*
 * Requires left and right tilt-actuator MateConnector objects, along with GetInterfaceCPtr, which
 * returns the native pointer and is hidden from completion lists.
 */
namespace openplx.MachineModeling.Rippers.Connections.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface DualTiltActuator {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector left_tilt_actuator_connector();

  openplx.Physics3D.Interactions.MateConnector right_tilt_actuator_connector();

}

}
