/*
 * Declares a material override: an optics material plus a vector of visuals nodes excluded from
 * it, and a native handle.
 */
namespace openplx.Visuals.Materials
{
    using System.Runtime.InteropServices;
    
    public interface VisualMaterialOverrideTrait
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef GetInterfaceCPtr();
        
        Physics.Optics.Material material_override();
        
        std.VisualsNodeVector material_override_nodes_excluded();
    }
    

}
