/*
 * Gathers the chassis mate connectors in left and right pairs for bogies, lift cylinders and push
 * bars. The same six members are split across the smaller BogieConnectors, LiftCylinderConnectors
 * and PushBarConnectors traits, which this interface does not extend.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Interfaces.Chassis {
public interface BaseConnectors {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Interactions.MateConnector left_bogie_connector();
  openplx.Physics3D.Interactions.MateConnector right_bogie_connector();
  openplx.Physics3D.Interactions.MateConnector left_lift_connector();
  openplx.Physics3D.Interactions.MateConnector right_lift_connector();
  openplx.Physics3D.Interactions.MateConnector left_pushbar_connector();
  openplx.Physics3D.Interactions.MateConnector right_pushbar_connector();
}
}
