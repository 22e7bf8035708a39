/*
 * Pairs a push bar angle, returned as a double, with left and right lift actuators, both of the
 * linear actuator Base type, plus the hidden native handle accessor.
 */
using agx;
// Warning: Generated code, do not modify!
namespace 
openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.
  Modules { // start namespace
  public interface Lift {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    double push_bar_angle();
    openplx.MachineModeling.Actuators.Linear.Base left_lift_actuator();
    openplx.MachineModeling.Actuators.Linear.Base right_lift_actuator();
  }
} // end namespace
