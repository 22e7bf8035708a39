/*
 * Autofocus lens trait holding one double, the minimum focus distance, read through the native
 * handle.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Optics.Lenses.Traits {
public interface Autofocus {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double minimum_focus_distance();
}
}
