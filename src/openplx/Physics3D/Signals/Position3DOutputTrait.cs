/*
 * Marker for position output signals, with no data members besides the hidden handle accessor.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Signals {
public interface Position3DOutputTrait {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
