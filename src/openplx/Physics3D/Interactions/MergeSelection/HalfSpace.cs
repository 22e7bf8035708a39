/*
 * Defines a half space merge selection by a single mate connector, which plane returns.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Interactions.MergeSelection {
public interface HalfSpace {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  MateConnector plane();
}
}
