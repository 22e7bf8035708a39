/*
 * An equipment trait with a single MateConnector, loader_arm_link_connector, instead of the left
 * and right pairs the dual variants expose.
 */
namespace openplx.Vehicles.WheelLoader.Components.Equipment.Interfaces {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface ZLink {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Physics3D.Interactions.MateConnector loader_arm_link_connector() ;
}

}
