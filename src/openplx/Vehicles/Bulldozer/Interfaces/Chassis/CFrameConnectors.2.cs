using agx;
// Warning: Generated code, do not modify!
namespace openplx.Vehicles.Bulldozer.Interfaces.Chassis { // start namespace
  /// <summary>
  /// Chassis connectors that the C-frame mounts to, one per side.
  /// </summary>
  public interface CFrameConnectors {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Physics3D.Interactions.MateConnector 
    left_frame_connector();
    openplx.Physics3D.Interactions.MateConnector 
    right_frame_connector();
  }
} // end namespace
