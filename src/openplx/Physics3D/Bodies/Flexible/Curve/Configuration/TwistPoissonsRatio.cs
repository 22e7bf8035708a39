/*
 * Reads the twist Poisson's ratio as one double, mirroring the bend and stretch ratio traits
 * beside it.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Bodies.Flexible.Curve.Configuration {
public interface TwistPoissonsRatio {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double poissons_ratio_twist();
}
}
