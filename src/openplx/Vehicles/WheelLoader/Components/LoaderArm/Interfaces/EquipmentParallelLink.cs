/*
 * A loader arm trait with left and right equipment tilt actuator MateConnectors;
 * Equipment.Interfaces.ParallelLink declares a pair named for loader arm tilt actuators.
 */
namespace openplx.Vehicles.WheelLoader.Components.LoaderArm.Interfaces {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface EquipmentParallelLink {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Physics3D.Interactions.MateConnector left_equipment_tilt_actuator_connector() ;
  global::openplx.Physics3D.Interactions.MateConnector right_equipment_tilt_actuator_connector() ;
}

}
