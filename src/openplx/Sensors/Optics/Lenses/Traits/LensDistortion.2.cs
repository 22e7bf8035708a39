using agx;
// Warning: Generated code, do not modify!
namespace openplx.Sensors.Optics.Lenses.Traits { // start namespace
  /// <summary>
  /// The distortion model returned is Brown-Conrady; no other model type can be returned here.
  /// </summary>
  public interface LensDistortion {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion distortion();
  }
} // end namespace
