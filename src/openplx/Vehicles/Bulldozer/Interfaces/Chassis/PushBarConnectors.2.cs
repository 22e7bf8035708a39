using agx;
// Warning: Generated code, do not modify!
namespace openplx.Vehicles.Bulldozer.Interfaces.Chassis { // start namespace
  /// <summary>
  /// Push bar pair only, split out of the chassis BaseConnectors.
  /// </summary>
  public interface PushBarConnectors {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Physics3D.Interactions.MateConnector 
    left_pushbar_connector();
    openplx.Physics3D.Interactions.MateConnector 
    right_pushbar_connector();
  }
} // end namespace
