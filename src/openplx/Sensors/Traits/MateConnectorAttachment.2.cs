using agx;
// Warning: Generated code, do not modify!
namespace openplx.Sensors.Traits { // start namespace
  /// <summary>
  /// Sensor attached through one mate connector; MateAttachment attaches through a whole mate
  /// instead.
  /// </summary>
  public interface MateConnectorAttachment {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Physics3D.Interactions.MateConnector mate_connector_attachment();
  }
} // end namespace
