// Warning: Generated code, do not modify!
namespace openplx.Physics3D.Signals { // start namespace
  /// <summary>
  /// Marker trait with no members beyond the native handle; it only tags a type as a 3D angular
  /// velocity output.
  /// </summary>
  public interface AngularVelocity3DOutputTrait {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  }
} // end namespace
