/*
 * Marker trait for lens distortion; no parameters are declared beyond the native handle accessor.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Optics.Lenses.Traits {
public interface LensDistortion {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
