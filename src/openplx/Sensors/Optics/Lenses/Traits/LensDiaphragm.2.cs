// Warning: Generated code, do not modify!
namespace openplx.Sensors.Optics.Lenses.Traits { // start namespace
  /// <summary>
  /// Marker trait with no members beyond the native handle; it only tags a lens as having a
  /// diaphragm.
  /// </summary>
  public interface LensDiaphragm {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  }
} // end namespace
