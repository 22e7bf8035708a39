/*
 * Describes a push bar lift module: a push bar angle double and the left and right lift actuators,
 * each a linear actuator Base wrapper.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Modules {
public interface Lift {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double push_bar_angle();
  openplx.MachineModeling.Actuators.Linear.Base left_lift_actuator();
  openplx.MachineModeling.Actuators.Linear.Base right_lift_actuator();
}
}
