/*
 * A metallic feature with a double metallic value and a DefaultTexture map, each fetched through
 * its own getter.
 */
namespace openplx.Visuals.Optics.SurfaceFeatures {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface Metallic {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  double metallic() ;
  global::openplx.Visuals.Textures.DefaultTexture metallic_map() ;
}

}
