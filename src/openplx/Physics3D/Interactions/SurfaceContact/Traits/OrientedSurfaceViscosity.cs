/*
 * Extends the surface viscosity trait with viscosity and secondary_viscosity doubles, both read
 * from the native object through the hidden handle.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Interactions.SurfaceContact.Traits {
public interface OrientedSurfaceViscosity : openplx.Physics.Interactions.SurfaceContact.Traits.SurfaceViscosity {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double viscosity();
  double secondary_viscosity();
}
}
