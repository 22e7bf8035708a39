/*
 * Marker for linear velocity output signals; the mate connector variant extends it without adding
 * members.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Signals {
public interface LinearVelocity3DOutputTrait {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
