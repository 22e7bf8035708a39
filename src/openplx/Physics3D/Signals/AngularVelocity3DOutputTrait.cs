/*
 * Marker for angular velocity output signals with no data members; the mate connector variant
 * extends it.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Signals {
public interface AngularVelocity3DOutputTrait {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
