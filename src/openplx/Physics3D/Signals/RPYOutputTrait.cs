/*
 * Marker for RPY output signals; it declares only the hidden native handle accessor.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Signals {
public interface RPYOutputTrait {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
