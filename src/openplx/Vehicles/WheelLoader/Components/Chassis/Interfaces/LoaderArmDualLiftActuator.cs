/*
 * A chassis trait that returns a left and a right MateConnector for loader arm lift actuators;
 * LoaderArm.Interfaces.DualLiftActuator declares a similar left and right pair named for the
 * chassis.
 */
namespace openplx.Vehicles.WheelLoader.Components.Chassis.Interfaces {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface LoaderArmDualLiftActuator {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Physics3D.Interactions.MateConnector left_loader_arm_lift_actuator_connector() ;
  global::openplx.Physics3D.Interactions.MateConnector right_loader_arm_lift_actuator_connector() ;
}

}
