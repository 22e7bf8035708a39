/*
 * Marker trait for angular velocity input signals; it holds only the hidden native handle
 * accessor.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Signals {
public interface AngularVelocity3DInputTrait {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
