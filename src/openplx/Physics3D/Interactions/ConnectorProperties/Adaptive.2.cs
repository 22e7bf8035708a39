// Warning: Generated code, do not modify!
namespace openplx.Physics3D.Interactions.ConnectorProperties { // start namespace
  /// <summary>
  /// Marker trait for connectors; it declares nothing beyond the native handle, so implementing it
  /// only tags the type.
  /// </summary>
  public interface Adaptive {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  }
} // end namespace
