/*
 * A base color feature made of a Color tint and a DefaultTexture map. It is a separate type from
 * the Materials namespace BaseColor, even though their members are identical.
 */
namespace openplx.Visuals.Optics.SurfaceFeatures {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface BaseColor {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Visuals.Properties.Color base_color_tint() ;
  global::openplx.Visuals.Textures.DefaultTexture base_color_map() ;
}

}
