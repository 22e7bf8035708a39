using agx;
// Warning: Generated code, do not modify!
namespace openplx.Sensors.Signals.Traits { // start namespace
  /// <summary>
  /// Cutoff defined by a range of relative illuminance, from a minimum to a maximum.
  /// </summary>
  public interface RelativeIlluminanceCutoff {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    double minimum_relative_illuminance();
    double maximum_relative_illuminance();
  }
} // end namespace
