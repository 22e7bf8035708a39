/*
 * Gives an articulated chassis left and right steering actuator connectors, each a MateConnector
 * wrapper read through the hidden native handle.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Chassis.Articulated.Interfaces {
public interface DualSteeringActuators {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Interactions.MateConnector left_steering_actuator_connector();
  openplx.Physics3D.Interactions.MateConnector right_steering_actuator_connector();
}
}
