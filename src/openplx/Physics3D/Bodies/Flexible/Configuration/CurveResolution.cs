/*
 * Trait of a flexible body whose curve is resolved into segments; implemented by the beam body.
 * GetInterfaceCPtr stays hidden from editor completion.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Bodies.Flexible.Configuration {
public interface CurveResolution {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
