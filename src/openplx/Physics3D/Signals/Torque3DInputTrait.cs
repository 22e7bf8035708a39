/*
 * Marker for torque input signals, carrying only the hidden native handle accessor.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Signals {
public interface Torque3DInputTrait {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
