/*
 * Requires four MateConnector accessors, an upper and a lower one on each of a from side and a to
 * side, plus a hidden accessor for the native handle.
 */
using agx;
// Warning: Generated code, do not modify!
namespace 
openplx.Vehicles.Chassis.Articulated.Connections.Interfaces { // start namespace
  public interface DualPivot {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Physics3D.Interactions.MateConnector 
    upper_from_connector();
    openplx.Physics3D.Interactions.MateConnector 
    lower_from_connector();
    openplx.Physics3D.Interactions.MateConnector 
    upper_to_connector();
    openplx.Physics3D.Interactions.MateConnector 
    lower_to_connector();
  }
} // end namespace
