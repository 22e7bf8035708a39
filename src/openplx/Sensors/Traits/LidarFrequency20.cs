/*
 * Lidar frequency marker whose sole member, GetInterfaceCPtr, is hidden from editor completion.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Traits {
public interface LidarFrequency20 {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
