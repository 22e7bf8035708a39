// Warning: Generated code, do not modify!
namespace openplx.Physics3D.Interactions.SurfaceContact.Traits { // start namespace
  /// <summary>
  /// Base for oriented friction; derived traits add the frame that primary_direction is expressed
  /// in.
  /// </summary>
  public interface OrientedFriction {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Math.Vec3 primary_direction();
    /// <summary>
    /// Coefficient along the secondary direction, separate from the primary one.
    /// </summary>
    double secondary_coefficient();
  }
} // end namespace
