/*
 * Declares transparency as an alpha value paired with a default texture map, plus a native handle
 * for interop.
 */
namespace openplx.Visuals.Materials.SurfaceFeatures
{
    using System.Runtime.InteropServices;
    
    public interface Transparency
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef GetInterfaceCPtr();
        
        double alpha();
        
        openplx.Visuals.Textures.DefaultTexture alpha_map();
    }
    
}
