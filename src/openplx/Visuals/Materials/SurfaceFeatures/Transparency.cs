/*
 * A transparency surface feature: an alpha value as a double and an alpha_map of type
 * DefaultTexture.
 */
namespace openplx.Visuals.Materials.SurfaceFeatures {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface Transparency {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  double alpha() ;
  global::openplx.Visuals.Textures.DefaultTexture alpha_map() ;
}

}
