/*
 * Describes a shape through four corner points as Vec3 values, one Shovel, and six MateConnector
 * accessors arranged as left and right pairs at upper, mid and lower positions.
 */
using agx;
// Warning: Generated code, do not modify!
namespace 
openplx.Vehicles.Bulldozer.Interfaces.Blades { // start namespace
  public interface BaseConnectors {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    /// <summary>
    /// The four corner accessors return Vec3 values rather than MateConnector objects.
    /// </summary>
    openplx.Math.Vec3 right_upper_corner();
    openplx.Math.Vec3 left_upper_corner();
    openplx.Math.Vec3 right_lower_corner();
    openplx.Math.Vec3 left_lower_corner();
    /// <summary>
    /// shovel is the only member returning a Terrain type; every other member is a vector, a
    /// connector or the handle accessor.
    /// </summary>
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
  }
} // end namespace
