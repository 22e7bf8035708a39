/*
 * A chassis trait that hands out one MateConnector, equipment_tilt_actuator_connector, beside a
 * handle hidden from editor completion.
 */
namespace openplx.Vehicles.WheelLoader.Components.Chassis.Interfaces {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface EquipmentZLink {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Physics3D.Interactions.MateConnector equipment_tilt_actuator_connector() ;
}

}
