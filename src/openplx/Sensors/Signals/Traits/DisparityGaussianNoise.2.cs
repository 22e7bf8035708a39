/*
 * Extends StereoMatching, redeclaring its matching confidence and radius, and adds a Gaussian
 * distribution, a Vec2 scale and a depth contribution factor for disparity noise.
 */
using agx;
// Warning: Generated code, do not modify!
namespace openplx.Sensors.Signals.Traits { // start namespace
  public interface DisparityGaussianNoise : StereoMatching {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    double matching_confidence();
    double matching_radius();
    openplx.Math.Distributions.Gaussian disparity_noise_gaussian_distribution();
    openplx.Math.Vec2 disparity_noise_scale();
    double disparity_noise_depth_contribution();
  }
} // end namespace
