/*
 * Lidar frequency marker; it stores no value and declares only the native handle accessor.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Traits {
public interface LidarFrequency05 {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
