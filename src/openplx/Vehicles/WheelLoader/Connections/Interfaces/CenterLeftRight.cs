/*
 * A generic three-point connection interface with center, left and right MateConnector getters,
 * each taking no arguments; SingleAxle uses the same layout with axle-specific names.
 */
namespace openplx.Vehicles.WheelLoader.Connections.Interfaces {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface CenterLeftRight {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Physics3D.Interactions.MateConnector center_connector() ;
  global::openplx.Physics3D.Interactions.MateConnector left_connector() ;
  global::openplx.Physics3D.Interactions.MateConnector right_connector() ;
}

}
