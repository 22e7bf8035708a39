/*
 * Declares an optics base color feature as a color tint with a default texture map, plus a native
 * handle for interop.
 */
namespace openplx.Visuals.Optics.SurfaceFeatures
{
    using System.Runtime.InteropServices;
    
    public interface BaseColor
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef GetInterfaceCPtr();
        
        openplx.Visuals.Properties.Color base_color_tint();

        openplx.Visuals.Textures.DefaultTexture base_color_map();
    }
    
}
