/*
 * A loader arm trait with one MateConnector, equipment_bellcrank_connector; the chassis trait of
 * the same name returns a tilt actuator connector instead.
 */
namespace openplx.Vehicles.WheelLoader.Components.LoaderArm.Interfaces {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface EquipmentZLink {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Physics3D.Interactions.MateConnector equipment_bellcrank_connector() ;
}

}
