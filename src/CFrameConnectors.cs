/*
 * Extends the Blades BaseConnectors contract with two centre connectors, upper and lower, so an
 * implementer supplies eight MateConnector accessors along with the four corners and the shovel.
 */
using agx;
// Warning: Generated code, do not modify!
namespace 
openplx.Vehicles.Bulldozer.Interfaces.Blades { // start namespace
  /// <summary>
  /// Members inherited from BaseConnectors are redeclared with identical signatures, so one public
  /// method satisfies both interfaces; changing a signature here without changing the base would
  /// split it into two separate members.
  /// </summary>
  public interface CFrameConnectors : BaseConnectors {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Math.Vec3 right_upper_corner();
    openplx.Math.Vec3 left_upper_corner();
    openplx.Math.Vec3 right_lower_corner();
    openplx.Math.Vec3 left_lower_corner();
    openplx.Terrain.Shovel shovel();
    openplx.Physics3D.Interactions.MateConnector 
    left_upper_connector();
    openplx.Physics3D.Interactions.MateConnector 
    right_upper_connector();
    openplx.Physics3D.Interactions.MateConnector 
    left_mid_connector();
    openplx.Physics3D.Interactions.MateConnector 
    right_mid_connector();
    openplx.Physics3D.Interactions.MateConnector 
    left_lower_connector();
    openplx.Physics3D.Interactions.MateConnector 
    right_lower_connector();
    openplx.Physics3D.Interactions.MateConnector 
    center_upper_connector();
    openplx.Physics3D.Interactions.MateConnector 
    center_lower_connector();
  }
} // end namespace
