/*
 * Lists nine CFrame mate connectors: left and right mounts, left and right lift and yaw points,
 * and blade, blade yaw and blade tilt points. Each is a MateConnector wrapper read from the native
 * object, and the type enforces no pairing between them.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Interfaces.CFrame {
public interface BaseConnectors {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Interactions.MateConnector left_connector();
  openplx.Physics3D.Interactions.MateConnector right_connector();
  openplx.Physics3D.Interactions.MateConnector left_lift_connector();
  openplx.Physics3D.Interactions.MateConnector right_lift_connector();
  openplx.Physics3D.Interactions.MateConnector left_yaw_connector();
  openplx.Physics3D.Interactions.MateConnector right_yaw_connector();
  openplx.Physics3D.Interactions.MateConnector blade_connector();
  openplx.Physics3D.Interactions.MateConnector blade_yaw_connector();
  openplx.Physics3D.Interactions.MateConnector blade_tilt_connector();
}
}
