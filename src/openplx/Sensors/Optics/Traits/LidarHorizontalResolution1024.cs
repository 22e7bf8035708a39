/*
 * Marker for a lidar horizontal resolution; it stores no value, and only the type itself tells it
 * apart.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Optics.Traits {
public interface LidarHorizontalResolution1024 {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
