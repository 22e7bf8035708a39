using agx;
// Warning: Generated code, do not modify!
namespace openplx.Sensors.Optics.Traits { // start namespace
  /// <summary>
  /// Redeclares ray_source from RayEmitter, hiding it; one implementation covers both interfaces.
  /// </summary>
  public interface BeamEmitter : RayEmitter {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Sensors.Optics.RaySource ray_source();
    /// <summary>
    /// Divergence distribution of the beam, added on top of the plain ray emitter.
    /// </summary>
    openplx.Math.Distributions.BeamDivergence beam_divergence();
  }
} // end namespace
