/*
 * A transparency feature pairing a double alpha with a DefaultTexture alpha_map, like the
 * Materials namespace Transparency interface.
 */
namespace openplx.Visuals.Optics.SurfaceFeatures {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface Transparency {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  double alpha() ;
  global::openplx.Visuals.Textures.DefaultTexture alpha_map() ;
}

}
