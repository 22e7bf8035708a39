/*
 * Declares a roughness feature as a scalar value paired with a default texture map, plus a native
 * handle for interop.
 */
namespace openplx.Visuals.Materials.SurfaceFeatures
{
    using System.Runtime.InteropServices;
    
    public interface Roughness
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef GetInterfaceCPtr();
        
        double roughness();
        
        openplx.Visuals.Textures.DefaultTexture roughness_map();
    }
    
}
