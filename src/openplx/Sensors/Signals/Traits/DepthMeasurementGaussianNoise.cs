/*
 * Describes depth noise by a Gaussian distribution, a standard deviation slope double and a Vec2
 * scale, all read from the native object.
 */
using System;
using System.Runtime.InteropServices;
namespace openplx.Sensors.Signals.Traits {
public interface DepthMeasurementGaussianNoise {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Math.Distributions.Gaussian depth_noise_gaussian_distribution();
  double depth_noise_standard_deviation_slope();
  openplx.Math.Vec2 depth_noise_scale();
}
}
