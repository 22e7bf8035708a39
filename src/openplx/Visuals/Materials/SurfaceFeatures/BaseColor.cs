/*
 * A base color surface feature made of a Color tint and a DefaultTexture map, the same pairing the
 * Optics.SurfaceFeatures BaseColor interface declares.
 */
namespace openplx.Visuals.Materials.SurfaceFeatures {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface BaseColor {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Visuals.Properties.Color base_color_tint() ;
  global::openplx.Visuals.Textures.DefaultTexture base_color_map() ;
}

}
