/*
 * Lidar vertical resolution marker; it declares no value, only the hidden native handle accessor.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Optics.Traits {
public interface LidarVerticalResolution128 {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
