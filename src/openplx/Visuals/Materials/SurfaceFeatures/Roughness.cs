/*
 * A roughness surface feature pairing a double roughness value with a DefaultTexture map, matching
 * the Optics namespace version.
 */
namespace openplx.Visuals.Materials.SurfaceFeatures {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface Roughness {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  double roughness() ;
  global::openplx.Visuals.Textures.DefaultTexture roughness_map() ;
}

}
