using agx;
// Warning: Generated code, do not modify!
namespace openplx.Sensors.Signals.Traits { // start namespace
  /// <summary>
  /// Depth noise is given as a Gaussian, a slope on its standard deviation, and a 2D scale.
  /// </summary>
  public interface DepthMeasurementGaussianNoise {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Math.Distributions.Gaussian depth_noise_gaussian_distribution();
    double depth_noise_standard_deviation_slope();
    openplx.Math.Vec2 depth_noise_scale();
  }
} // end namespace
