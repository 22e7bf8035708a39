/*
 * Manual focus lens trait exposing a single double, focus_distance, through the hidden native
 * handle.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Optics.Lenses.Traits {
public interface ManualFocus {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double focus_distance();
}
}
