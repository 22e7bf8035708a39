using agx;
// Warning: Generated code, do not modify!
namespace openplx.Vehicles.Bulldozer.Interfaces.Chassis { // start namespace
  /// <summary>
  /// Bogie pair only, split out of the chassis BaseConnectors.
  /// </summary>
  public interface BogieConnectors {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Physics3D.Interactions.MateConnector 
    left_bogie_connector();
    openplx.Physics3D.Interactions.MateConnector 
    right_bogie_connector();
  }
} // end namespace
