/*
 * Gathers six MateConnector accessors in left and right pairs for bogie, lift and pushbar
 * connections.
 */
using agx;
// Warning: Generated code, do not modify!
namespace openplx.Vehicles.Bulldozer.Interfaces.Chassis { // start namespace
  /// <summary>
  /// Its members match those of BogieConnectors, LiftCylinderConnectors and PushBarConnectors in
  /// the same namespace, yet it does not inherit from them, so an object of this type fits where
  /// those are expected only if its class implements them too.
  /// </summary>
  public interface BaseConnectors {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Physics3D.Interactions.MateConnector 
    left_bogie_connector();
    openplx.Physics3D.Interactions.MateConnector 
    right_bogie_connector();
    openplx.Physics3D.Interactions.MateConnector 
    left_lift_connector();
    openplx.Physics3D.Interactions.MateConnector 
    right_lift_connector();
    openplx.Physics3D.Interactions.MateConnector 
    left_pushbar_connector();
    openplx.Physics3D.Interactions.MateConnector 
    right_pushbar_connector();
  }
} // end namespace
