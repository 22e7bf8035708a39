/*
 * Gives a relative illuminance cutoff a minimum and a maximum, both doubles read through the
 * hidden native handle.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Signals.Traits {
public interface RelativeIlluminanceCutoff {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double minimum_relative_illuminance();
  double maximum_relative_illuminance();
}
}
