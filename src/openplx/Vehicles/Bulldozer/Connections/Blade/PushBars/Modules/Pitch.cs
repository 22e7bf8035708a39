/*
 * Describes a push bar pitch module with a blade angle double and left and right pitch actuators,
 * both typed as linear actuator Base.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Modules {
public interface Pitch {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double blade_angle();
  openplx.MachineModeling.Actuators.Linear.Base left_pitch_actuator();
  openplx.MachineModeling.Actuators.Linear.Base right_pitch_actuator();
}
}
