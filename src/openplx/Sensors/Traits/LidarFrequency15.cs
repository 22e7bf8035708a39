/*
 * Lidar frequency marker, empty apart from the hidden accessor that returns its native HandleRef.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Traits {
public interface LidarFrequency15 {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
