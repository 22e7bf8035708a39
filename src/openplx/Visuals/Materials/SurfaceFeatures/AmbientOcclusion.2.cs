/*
 * Declares an ambient occlusion feature as a texture map with a double scale, plus a native handle
 * hidden from editor completion.
 */
namespace openplx.Visuals.Materials.SurfaceFeatures
{
    using System.Runtime.InteropServices;
    
    public interface AmbientOcclusion
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef GetInterfaceCPtr();
        
        openplx.Visuals.Textures.Texture ambient_occlusion_map();
        
        double ambient_occlusion_scale();
    }
    
}
