/*
 * A loader arm trait with left and right equipment joint MateConnectors, each returned by a
 * separate getter beside a handle that is hidden from editor completion.
 */
namespace openplx.Vehicles.WheelLoader.Components.LoaderArm.Interfaces {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface EquipmentDualJoint {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Physics3D.Interactions.MateConnector left_equipment_joint_connector() ;
  global::openplx.Physics3D.Interactions.MateConnector right_equipment_joint_connector() ;
}

}
