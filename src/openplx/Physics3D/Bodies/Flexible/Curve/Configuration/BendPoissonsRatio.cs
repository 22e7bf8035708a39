/*
 * Reads one double, the Poisson's ratio for bending, from a flexible curve configuration through
 * its native handle.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Bodies.Flexible.Curve.Configuration {
public interface BendPoissonsRatio {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double poissons_ratio_bend();
}
}
