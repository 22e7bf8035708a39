/*
 * Gives a push bar rear, front and cylinder mate connectors, each read from the native object
 * through the hidden handle accessor.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Interfaces.PushBars {
public interface BaseConnectors {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Interactions.MateConnector rear_connector();
  openplx.Physics3D.Interactions.MateConnector front_connector();
  openplx.Physics3D.Interactions.MateConnector cylinder_connector();
}
}
