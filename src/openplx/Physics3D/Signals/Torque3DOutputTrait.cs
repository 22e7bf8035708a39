/*
 * Marker for torque output signals; nothing is declared besides the hidden native handle accessor.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Signals {
public interface Torque3DOutputTrait {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
