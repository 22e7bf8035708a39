using agx;
// Warning: Generated code, do not modify!
namespace openplx.Sensors.Signals.Traits { // start namespace
  /// <summary>
  /// Redeclares the StereoMatching members, hiding the base ones; one implementation of each
  /// satisfies both.
  /// </summary>
  public interface LowTextureCutoff : StereoMatching {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    double matching_confidence();
    double matching_radius();
    double texture_confidence_strength();
    /// <summary>
    /// Flag that marks structured light for the low-texture cutoff.
    /// </summary>
    bool structured_light();
  }
} // end namespace
