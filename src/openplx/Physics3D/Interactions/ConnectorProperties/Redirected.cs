/*
 * Returns the body that a redirected connector property names as redirected_parent, as a Body
 * wrapper from the bodies namespace.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Interactions.ConnectorProperties {
public interface Redirected {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Bodies.Body redirected_parent();
}
}
