/*
 * Declares three MateConnector accessors, two for bogies on the left and right and one for the
 * chassis, along with a hidden accessor for the native handle behind the object.
 */
using agx;
// Warning: Generated code, do not modify!
namespace 
openplx.Vehicles.Bulldozer.Interfaces.EqualizerBar { // start namespace
  public interface BaseConnectors {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Physics3D.Interactions.MateConnector 
    left_bogie_connector();
    openplx.Physics3D.Interactions.MateConnector 
    right_bogie_connector();
    openplx.Physics3D.Interactions.MateConnector 
    chassis_connector();
  }
} // end namespace
