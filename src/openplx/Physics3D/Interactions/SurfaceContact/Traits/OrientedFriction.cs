/*
 * Base trait giving a primary direction as a Vec3 and a secondary coefficient as a double; the
 * body and geometry oriented variants extend it.
 */
using System;
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Interactions.SurfaceContact.Traits {
public interface OrientedFriction {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Math.Vec3 primary_direction();
  double secondary_coefficient();
}
}
