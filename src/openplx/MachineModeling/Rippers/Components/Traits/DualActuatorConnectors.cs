/*
 * Requires a left and a right actuator MateConnector, plus the native pointer of the implementing
 * object, hidden from editor completion.
 */
namespace openplx.MachineModeling.Rippers.Components.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface DualActuatorConnectors {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector left_actuator_connector();

  openplx.Physics3D.Interactions.MateConnector right_actuator_connector();

}

}
