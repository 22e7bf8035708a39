// Warning: Generated code, do not modify!
namespace openplx.Sensors.Signals.Traits { // start namespace
  /// <summary>
  /// Base for the stereo cutoff and noise traits; each of them redeclares these two members.
  /// </summary>
  public interface StereoMatching {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    double matching_confidence();
    double matching_radius();
  }
} // end namespace
