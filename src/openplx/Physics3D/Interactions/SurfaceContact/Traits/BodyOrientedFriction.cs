/*
 * Extends oriented friction with a reference body. primary_direction and secondary_coefficient are
 * declared again, so one public method per name satisfies both interfaces.
 */
using System;
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Interactions.SurfaceContact.Traits {
public interface BodyOrientedFriction : OrientedFriction {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Math.Vec3 primary_direction();
  double secondary_coefficient();
  openplx.Physics3D.Bodies.Body reference_body();
}
}
