/*
 * Auto exposure trait with one double setting, dynamic_range, read through the hidden native
 * handle.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Optics.Traits {
public interface AutoExposure {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double dynamic_range();
}
}
