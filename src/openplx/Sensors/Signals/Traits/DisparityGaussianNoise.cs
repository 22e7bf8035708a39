/*
 * Extends stereo matching with disparity noise: a Gaussian distribution, a Vec2 scale and a depth
 * contribution double. It restates matching_confidence and matching_radius, so one implementation
 * covers both interfaces.
 */
using System;
using System.Runtime.InteropServices;
namespace openplx.Sensors.Signals.Traits {
public interface DisparityGaussianNoise : StereoMatching {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double matching_confidence();
  double matching_radius();
  openplx.Math.Distributions.Gaussian disparity_noise_gaussian_distribution();
  openplx.Math.Vec2 disparity_noise_scale();
  double disparity_noise_depth_contribution();
}
}
