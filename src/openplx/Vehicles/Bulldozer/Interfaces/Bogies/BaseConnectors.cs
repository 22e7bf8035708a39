/*
 * Gives a bogie two mate connectors, one for the chassis and one for equipment, read through the
 * hidden native handle.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Interfaces.Bogies {
public interface BaseConnectors {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Interactions.MateConnector chassis_connector();
  openplx.Physics3D.Interactions.MateConnector equipment_connector();
}
}
