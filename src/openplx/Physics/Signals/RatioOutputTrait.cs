// Warning: Generated code, do not modify!
namespace openplx.Physics.Signals { // start namespace
  /// <summary>
  /// Marker trait with no members beyond the native handle; it only tags a type as a ratio output.
  /// </summary>
  public interface RatioOutputTrait {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  }
} // end namespace
