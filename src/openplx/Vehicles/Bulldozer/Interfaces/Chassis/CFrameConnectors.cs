/*
 * Gives a chassis left and right frame connectors as mate connectors; these names appear in no
 * other chassis trait here.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Interfaces.Chassis {
public interface CFrameConnectors {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Interactions.MateConnector left_frame_connector();
  openplx.Physics3D.Interactions.MateConnector right_frame_connector();
}
}
