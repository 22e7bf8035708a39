/*
 * A metallic surface feature made of a double value and a DefaultTexture map;
 * Optics.SurfaceFeatures declares the same shape.
 */
namespace openplx.Visuals.Materials.SurfaceFeatures {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface Metallic {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  double metallic() ;
  global::openplx.Visuals.Textures.DefaultTexture metallic_map() ;
}

}
