/*
 * Declares an optics normal feature as a texture map with a double scale, plus a native handle.
 */
namespace openplx.Visuals.Optics.SurfaceFeatures
{
    using System.Runtime.InteropServices;
    
    public interface Normal
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef GetInterfaceCPtr();

        openplx.Visuals.Textures.Texture normal_map();

        double normal_scale();
    }
    
}
