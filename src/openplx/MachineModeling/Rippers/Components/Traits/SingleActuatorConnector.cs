/*
 * Requires one actuator MateConnector and the implementing object's native pointer, the latter
 * hidden from editor completion.
 */
namespace openplx.MachineModeling.Rippers.Components.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface SingleActuatorConnector {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector actuator_connector();

}

}
