/*
 * Declares a visual material that reports its visible band, plus a native handle hidden from
 * editor completion.
 */
namespace openplx.Visuals.Optics
{
    using System.Runtime.InteropServices;
    
    public interface VisualMaterial
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef GetInterfaceCPtr();

        VisibleBand visible();
    }
    
    
}
