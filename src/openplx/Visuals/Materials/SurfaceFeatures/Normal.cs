/*
 * A normal surface feature whose map is a plain Texture, not a DefaultTexture, with a double
 * normal_scale beside it.
 */
namespace openplx.Visuals.Materials.SurfaceFeatures {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface Normal {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Visuals.Textures.Texture normal_map() ;
  double normal_scale() ;
}

}
