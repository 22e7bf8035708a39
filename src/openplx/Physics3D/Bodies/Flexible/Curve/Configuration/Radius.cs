/*
 * Exposes the curve's radius as one double, while GetInterfaceCPtr stays hidden from editor
 * completion.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Bodies.Flexible.Curve.Configuration {
public interface Radius {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double radius();
}
}
