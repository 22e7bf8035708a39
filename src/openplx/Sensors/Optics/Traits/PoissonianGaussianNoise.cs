/*
 * Holds five doubles for Poissonian Gaussian sensor noise: quantum efficiency, a pedestal
 * parameter, a gain noise factor, and standard deviations before and after amplification.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Optics.Traits {
public interface PoissonianGaussianNoise {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double quantum_efficiency();
  double pedestal_parameter();
  double gain_noise_factor();
  double pre_amplifier_standard_deviation();
  double post_amplifier_standard_deviation();
}
}
