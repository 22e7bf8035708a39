/*
 * Mirrors the materials ambient occlusion contract in the optics namespace: a texture map, a
 * double scale and a native handle.
 */
namespace openplx.Visuals.Optics.SurfaceFeatures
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
