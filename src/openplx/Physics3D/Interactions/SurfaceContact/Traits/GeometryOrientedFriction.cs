/*
 * Extends oriented friction with a reference contact geometry instead of a body. It redeclares the
 * base direction and coefficient members, so one implementing method satisfies both.
 */
using System;
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Interactions.SurfaceContact.Traits {
public interface GeometryOrientedFriction : OrientedFriction {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Math.Vec3 primary_direction();
  double secondary_coefficient();
  openplx.Physics3D.Geometries.ContactGeometry reference_geometry();
}
}
