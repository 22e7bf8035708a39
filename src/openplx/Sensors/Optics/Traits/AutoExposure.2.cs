using agx;
// Warning: Generated code, do not modify!
namespace openplx.Sensors.Optics.Traits { // start namespace
  /// <summary>
  /// Automatic exposure trait; the only parameter it exposes is the dynamic range.
  /// </summary>
  public interface AutoExposure {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    double dynamic_range();
  }
} // end namespace
