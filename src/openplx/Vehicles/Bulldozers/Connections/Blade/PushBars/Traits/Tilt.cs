/*
 * Requires left and right tilt actuators of type Actuators.Linear.Base and a native pointer
 * accessor hidden from completion.
 */
namespace openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface Tilt {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.MachineModeling.Actuators.Linear.Base left_tilt_actuator();

  openplx.MachineModeling.Actuators.Linear.Base right_tilt_actuator();

}

}
