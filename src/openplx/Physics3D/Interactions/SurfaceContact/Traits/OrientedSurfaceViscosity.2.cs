using agx;
// Warning: Generated code, do not modify!
namespace openplx.Physics3D.Interactions.SurfaceContact.Traits { // start namespace
  /// <summary>
  /// Redeclares viscosity from SurfaceViscosity, hiding the base member; implementers cover both
  /// with one method.
  /// </summary>
  public interface OrientedSurfaceViscosity : openplx.Physics.Interactions.SurfaceContact.Traits.SurfaceViscosity {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    double viscosity();
    /// <summary>
    /// Viscosity along the secondary direction, kept apart from the primary viscosity.
    /// </summary>
    double secondary_viscosity();
  }
} // end namespace
