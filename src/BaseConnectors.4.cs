/*
 * An implementing object supplies three MateConnector accessors (rear, front and cylinder), plus
 * GetInterfaceCPtr, which returns a HandleRef for reaching the underlying native object.
 */
using agx;
// Warning: Generated code, do not modify!
namespace 
openplx.Vehicles.Bulldozer.Interfaces.PushBars { // start namespace
  public interface BaseConnectors {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Physics3D.Interactions.MateConnector 
    rear_connector();
    openplx.Physics3D.Interactions.MateConnector 
    front_connector();
    openplx.Physics3D.Interactions.MateConnector 
    cylinder_connector();
  }
} // end namespace
