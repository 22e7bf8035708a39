/*
 * Extends the blade base connectors with center upper and center lower connectors for a CFrame
 * blade. Every base member is declared again with the same signature, so one public method per
 * name satisfies both interfaces. Changing a signature here without changing the base would split
 * it into two separate members.
 */
using System;
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Interfaces.Blades {
public interface CFrameConnectors : BaseConnectors {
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
  openplx.Physics3D.Interactions.MateConnector center_upper_connector();
  openplx.Physics3D.Interactions.MateConnector center_lower_connector();
}
}
