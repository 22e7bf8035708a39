/*
 * Marks a connector as adaptive and carries nothing beyond its hidden native handle accessor.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Interactions.ConnectorProperties {
public interface Adaptive {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
