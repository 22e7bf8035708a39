/*
 * Requires six MateConnector accessors for ripper mounting, lower, mid and upper on each of the
 * left and right sides, plus a hidden native handle accessor.
 */
using agx;
// Warning: Generated code, do not modify!
namespace openplx.Vehicles.Bulldozer.Interfaces.Chassis { // start namespace
  public interface RipperConnectors {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    /// <summary>
    /// All left connectors are declared before the right ones, in lower, mid, upper order on each
    /// side.
    /// </summary>
    openplx.Physics3D.Interactions.MateConnector 
    left_lower_ripper_connector();
    openplx.Physics3D.Interactions.MateConnector 
    left_mid_ripper_connector();
    openplx.Physics3D.Interactions.MateConnector 
    left_upper_ripper_connector();
    openplx.Physics3D.Interactions.MateConnector 
    right_lower_ripper_connector();
    openplx.Physics3D.Interactions.MateConnector 
    right_mid_ripper_connector();
    openplx.Physics3D.Interactions.MateConnector 
    right_upper_ripper_connector();
  }
} // end namespace
