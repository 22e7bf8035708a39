/*
 * Declares a swizzle setting returned as a string, plus a native handle for interop.
 */
namespace openplx.Visuals.Textures
{
    using System.Runtime.InteropServices;
    
    public interface Swizzle
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef GetInterfaceCPtr();

        string swizzle();
    }
}
