/*
 * Another lidar frequency marker with no members, told apart from its siblings by type alone.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Traits {
public interface LidarFrequency10 {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
