using agx;
// Warning: Generated code, do not modify!
namespace openplx.Sensors.Optics.Lenses.Traits { // start namespace
  /// <summary>
  /// Fixed focus set by hand, in contrast to Autofocus, which gives only a minimum distance.
  /// </summary>
  public interface ManualFocus {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    double focus_distance();
  }
} // end namespace
