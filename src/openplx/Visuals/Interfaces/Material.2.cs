/*
 * Declares a contract that hands back a visual material, alongside a native handle hidden from
 * editor completion.
 */
namespace openplx.Visuals.Interfaces
{
    using System.Runtime.InteropServices;
    
    public interface Material
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef GetInterfaceCPtr();
        
        openplx.Visuals.Materials.Material visual_material();
    }
}
