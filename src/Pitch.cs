/*
 * Matches Lift in shape: a blade angle as a double and left and right pitch actuators, each of the
 * linear actuator Base type, plus the native handle accessor.
 */
using agx;
// Warning: Generated code, do not modify!
namespace 
openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.
  Modules { // start namespace
  public interface Pitch {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    double blade_angle();
    openplx.MachineModeling.Actuators.Linear.Base left_pitch_actuator();
    openplx.MachineModeling.Actuators.Linear.Base right_pitch_actuator();
  }
} // end namespace
