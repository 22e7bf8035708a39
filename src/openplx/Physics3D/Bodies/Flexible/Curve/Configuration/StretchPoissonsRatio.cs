/*
 * Reads the stretch Poisson's ratio of a flexible curve configuration as a single double through
 * its native handle.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Bodies.Flexible.Curve.Configuration {
public interface StretchPoissonsRatio {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double poissons_ratio_stretch();
}
}
