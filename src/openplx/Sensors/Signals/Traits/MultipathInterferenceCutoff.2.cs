using agx;
// Warning: Generated code, do not modify!
namespace openplx.Sensors.Signals.Traits { // start namespace
  /// <summary>
  /// Not derived from StereoMatching; it has its own confidence and strength.
  /// </summary>
  public interface MultipathInterferenceCutoff {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    double depth_confidence();
    double multipath_confidence_strength();
  }
} // end namespace
