/*
 * Vertical resolution marker, holding nothing beyond the hidden accessor for the native handle.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Optics.Traits {
public interface LidarVerticalResolution64 {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
