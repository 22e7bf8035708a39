/*
 * Describes a bulldozer blade by four corner points, the terrain shovel it carries, and six mate
 * connectors in left and right pairs at upper, mid and lower height. Corners come back as plain
 * Vec3 values and connectors as MateConnector wrappers.
 */
using System;
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Interfaces.Blades {
public interface BaseConnectors {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Math.Vec3 right_upper_corner();
  openplx.Math.Vec3 left_upper_corner();
  openplx.Math.Vec3 right_lower_corner();
  openplx.Math.Vec3 left_lower_corner();
  openplx.Terrain.Shovel shovel();
  openplx.Physics3D.Interactions.MateConnector left_upper_connector();
  openplx.Physics3D.Interactions.MateConnector right_upper_connector();
  openplx.Physics3D.Interactions.MateConnector left_mid_connector();
  openplx.Physics3D.Interactions.MateConnector right_mid_connector();
  openplx.Physics3D.Interactions.MateConnector left_lower_connector();
  openplx.Physics3D.Interactions.MateConnector right_lower_connector();
}
}
