/*
 * Marker for force output signals; only the hidden native handle accessor is declared.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Signals {
public interface Force3DOutputTrait {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
