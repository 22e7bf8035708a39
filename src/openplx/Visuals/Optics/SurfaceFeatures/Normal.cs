/*
 * A normal feature whose map is a base Texture rather than a DefaultTexture, alongside a double
 * normal_scale.
 */
namespace openplx.Visuals.Optics.SurfaceFeatures {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface Normal {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Visuals.Textures.Texture normal_map() ;
  double normal_scale() ;
}

}
