/*
 * Requires a left and a right steering actuator connector, both MateConnector values, and a hidden
 * GetInterfaceCPtr that returns the native handle as a HandleRef.
 */
using agx;
// Warning: Generated code, do not modify!
namespace 
openplx.Vehicles.Chassis.Articulated.Interfaces { // start namespace
  public interface DualSteeringActuators {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Physics3D.Interactions.MateConnector 
    left_steering_actuator_connector();
    openplx.Physics3D.Interactions.MateConnector 
    right_steering_actuator_connector();
  }
} // end namespace
