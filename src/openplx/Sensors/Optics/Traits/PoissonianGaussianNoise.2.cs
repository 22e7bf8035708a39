using agx;
// Warning: Generated code, do not modify!
namespace openplx.Sensors.Optics.Traits { // start namespace
  /// <summary>
  /// Noise model with three parameters: quantum efficiency, pedestal and gain noise factor.
  /// </summary>
  public interface PoissonianGaussianNoise {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    double quantum_efficiency();
    double pedestal_parameter();
    double gain_noise_factor();
  }
} // end namespace
