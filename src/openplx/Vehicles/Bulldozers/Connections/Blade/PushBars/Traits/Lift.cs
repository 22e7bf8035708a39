/*
 * Requires left and right lift actuators typed as Actuators.Linear.Base, plus a native pointer
 * accessor hidden from completion.
 */
namespace openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface Lift {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.MachineModeling.Actuators.Linear.Base left_lift_actuator();

  openplx.MachineModeling.Actuators.Linear.Base right_lift_actuator();

}

}
