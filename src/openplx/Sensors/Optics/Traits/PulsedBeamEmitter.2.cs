using agx;
// Warning: Generated code, do not modify!
namespace openplx.Sensors.Optics.Traits { // start namespace
  /// <summary>
  /// Lists RayEmitter again even though BeamEmitter already inherits it; redeclared members hide
  /// the base ones.
  /// </summary>
  public interface PulsedBeamEmitter : BeamEmitter, RayEmitter {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Sensors.Optics.RaySource ray_source();
    openplx.Math.Distributions.BeamDivergence beam_divergence();
    /// <summary>
    /// Wavelength is the only member added to BeamEmitter.
    /// </summary>
    double wavelength();
  }
} // end namespace
