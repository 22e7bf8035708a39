using agx;
// Warning: Generated code, do not modify!
namespace 
openplx.Vehicles.Bulldozer.Interfaces.Bogies { // start namespace
  /// <summary>
  /// Bogie contract: one connector toward the chassis and one toward equipment.
  /// </summary>
  public interface BaseConnectors {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Physics3D.Interactions.MateConnector 
    chassis_connector();
    openplx.Physics3D.Interactions.MateConnector 
    equipment_connector();
  }
} // end namespace
