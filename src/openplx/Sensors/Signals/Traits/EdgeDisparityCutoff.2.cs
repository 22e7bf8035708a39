using agx;
// Warning: Generated code, do not modify!
namespace openplx.Sensors.Signals.Traits { // start namespace
  /// <summary>
  /// Redeclares the StereoMatching members, hiding the base ones; one implementation of each
  /// satisfies both.
  /// </summary>
  public interface EdgeDisparityCutoff : StereoMatching {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    double matching_confidence();
    double matching_radius();
    /// <summary>
    /// Strength of the edge-based confidence cutoff on disparity.
    /// </summary>
    double edge_confidence_strength();
  }
} // end namespace
