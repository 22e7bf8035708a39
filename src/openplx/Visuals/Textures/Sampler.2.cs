/*
 * Declares texture sampling settings: U and V scale and offset as doubles, wrap and filter modes
 * as long values, plus a native handle.
 */
namespace openplx.Visuals.Textures
{
    using System.Runtime.InteropServices;
    
    public interface Sampler
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef GetInterfaceCPtr();

        double scale_u();

        double scale_v();

        double offset_u();

        double offset_v();

        long wrap_mode();

        long filter_mode();
    }
}
