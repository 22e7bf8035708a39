/*
 * Declares an optics roughness feature as a scalar value with a default texture map, plus a native
 * handle.
 */
namespace openplx.Visuals.Optics.SurfaceFeatures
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
