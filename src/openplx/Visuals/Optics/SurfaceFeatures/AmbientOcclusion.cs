/*
 * An ambient occlusion feature with a Texture map and a double scale, member for member the same
 * as the Materials.SurfaceFeatures AmbientOcclusion interface.
 */
namespace openplx.Visuals.Optics.SurfaceFeatures {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface AmbientOcclusion {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Visuals.Textures.Texture ambient_occlusion_map() ;
  double ambient_occlusion_scale() ;
}

}
