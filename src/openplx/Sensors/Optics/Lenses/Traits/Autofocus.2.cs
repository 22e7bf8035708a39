using agx;
// Warning: Generated code, do not modify!
namespace openplx.Sensors.Optics.Lenses.Traits { // start namespace
  /// <summary>
  /// Autofocus lens trait; it exposes only the nearest distance at which focus holds.
  /// </summary>
  public interface Autofocus {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    double minimum_focus_distance();
  }
} // end namespace
