using agx;
// Warning: Generated code, do not modify!
namespace openplx.Physics3D.Interactions.SurfaceContact.Traits { // start namespace
  /// <summary>
  /// Redeclares the OrientedFriction members, which hides the base ones; one public method per name
  /// in an implementer satisfies both interfaces.
  /// </summary>
  public interface BodyOrientedFriction : OrientedFriction {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Math.Vec3 primary_direction();
    double secondary_coefficient();
    /// <summary>
    /// Body whose frame the primary direction is taken in; the geometry variant uses a contact
    /// geometry instead.
    /// </summary>
    openplx.Physics3D.Bodies.Body reference_body();
  }
} // end namespace
