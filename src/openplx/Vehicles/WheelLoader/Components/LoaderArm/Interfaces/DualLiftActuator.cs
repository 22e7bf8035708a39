/*
 * A loader arm trait with left and right chassis lift actuator MateConnectors, named like the pair
 * in Chassis LoaderArmDualLiftActuator but with chassis in place of loader arm.
 */
namespace openplx.Vehicles.WheelLoader.Components.LoaderArm.Interfaces {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface DualLiftActuator {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Physics3D.Interactions.MateConnector left_chassis_lift_actuator_connector() ;
  global::openplx.Physics3D.Interactions.MateConnector right_chassis_lift_actuator_connector() ;
}

}
