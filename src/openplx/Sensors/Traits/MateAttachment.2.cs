using agx;
// Warning: Generated code, do not modify!
namespace openplx.Sensors.Traits { // start namespace
  /// <summary>
  /// Sensor attached through a mate, not through a single connector.
  /// </summary>
  public interface MateAttachment {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Physics3D.Interactions.Mate mate_attachment();
  }
} // end namespace
