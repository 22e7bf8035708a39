/*
 * Declares what a tire exposes: outer and inner radius, width, a rotational axis vector and a mate
 * connector, plus a native handle behind HandleRef.
 */
namespace openplx.Vehicles.Wheels
{
    using System;
    using System.Runtime.InteropServices;
    
    public interface TireTrait
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef GetInterfaceCPtr();
        
        double outer_radius();
        
        double inner_radius();
        
        double width();
        
        openplx.Math.Vec3 rotational_axis();
        
        Physics3D.Interactions.MateConnector connector();
    }
}
