/*
 * An ambient occlusion surface feature made of a Texture map and a double scale; the Optics
 * namespace declares an interface with identical members.
 */
namespace openplx.Visuals.Materials.SurfaceFeatures {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface AmbientOcclusion {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Visuals.Textures.Texture ambient_occlusion_map() ;
  double ambient_occlusion_scale() ;
}

}
