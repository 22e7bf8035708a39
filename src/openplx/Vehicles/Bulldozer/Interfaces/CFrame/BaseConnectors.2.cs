/*
 * Lists nine MateConnector accessors an implementer must supply: left and right pairs for plain,
 * lift and yaw connections, and three blade connectors for the base, yaw and tilt.
 */
using agx;
// Warning: Generated code, do not modify!
namespace openplx.Vehicles.Bulldozer.Interfaces.CFrame { // start namespace
  /// <summary>
  /// Unrelated by inheritance to the Blades BaseConnectors despite the shared name; only the
  /// namespace tells the two apart.
  /// </summary>
  public interface BaseConnectors {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Physics3D.Interactions.MateConnector 
    left_connector();
    openplx.Physics3D.Interactions.MateConnector 
    right_connector();
    openplx.Physics3D.Interactions.MateConnector 
    left_lift_connector();
    openplx.Physics3D.Interactions.MateConnector 
    right_lift_connector();
    openplx.Physics3D.Interactions.MateConnector 
    left_yaw_connector();
    openplx.Physics3D.Interactions.MateConnector 
    right_yaw_connector();
    openplx.Physics3D.Interactions.MateConnector 
    blade_connector();
    openplx.Physics3D.Interactions.MateConnector 
    blade_yaw_connector();
    openplx.Physics3D.Interactions.MateConnector 
    blade_tilt_connector();
  }
} // end namespace
