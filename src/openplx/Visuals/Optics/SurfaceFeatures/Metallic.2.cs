/*
 * Declares an optics metallic feature as a scalar value with a default texture map, plus a native
 * handle.
 */
namespace openplx.Visuals.Optics.SurfaceFeatures
{
    using System.Runtime.InteropServices;
    
    public interface Metallic
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef GetInterfaceCPtr();
        
        double metallic();

        openplx.Visuals.Textures.DefaultTexture metallic_map();
    }
    
}
