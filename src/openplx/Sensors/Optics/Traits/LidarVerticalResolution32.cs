/*
 * Vertical resolution marker with no members; the sibling markers differ only by their type names.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Optics.Traits {
public interface LidarVerticalResolution32 {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
