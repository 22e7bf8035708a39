/*
 * A roughness feature with a double roughness value and a DefaultTexture roughness_map, mirroring
 * the Materials namespace interface.
 */
namespace openplx.Visuals.Optics.SurfaceFeatures {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface Roughness {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  double roughness() ;
  global::openplx.Visuals.Textures.DefaultTexture roughness_map() ;
}

}
