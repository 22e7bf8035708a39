/*
 * Another horizontal resolution marker with no members; the sibling markers differ only by the
 * number in their names.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Optics.Traits {
public interface LidarHorizontalResolution2048 {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
