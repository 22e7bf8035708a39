/*
 * Marker for linear velocity input signals, declaring nothing beyond the hidden native handle
 * accessor.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Signals {
public interface LinearVelocity3DInputTrait {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
