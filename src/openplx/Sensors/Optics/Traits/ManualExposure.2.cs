using agx;
// Warning: Generated code, do not modify!
namespace openplx.Sensors.Optics.Traits { // start namespace
  /// <summary>
  /// Manual exposure; it exposes only a compensation value, not an absolute exposure.
  /// </summary>
  public interface ManualExposure {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    double exposure_compensation();
  }
} // end namespace
