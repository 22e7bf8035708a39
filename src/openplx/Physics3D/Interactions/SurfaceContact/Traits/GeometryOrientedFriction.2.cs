/*
 * Redeclares primary_direction and secondary_coefficient from OrientedFriction and adds
 * reference_geometry, a ContactGeometry, where BodyOrientedFriction uses a Body in the same
 * position.
 */
using agx;
// Warning: Generated code, do not modify!
namespace openplx.Physics3D.Interactions.SurfaceContact.Traits { // start namespace
  public interface GeometryOrientedFriction : OrientedFriction {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Math.Vec3 primary_direction();
    double secondary_coefficient();
    openplx.Physics3D.Geometries.ContactGeometry reference_geometry();
  }
} // end namespace
