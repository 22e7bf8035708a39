/*
 * A chassis axle trait with three MateConnectors, center, left and right, each fetched by its own
 * getter; CenterLeftRight in Connections.Interfaces has the same three-point shape under generic
 * names.
 */
namespace openplx.Vehicles.WheelLoader.Components.Chassis.Interfaces {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface SingleAxle {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Physics3D.Interactions.MateConnector center_axle_connector() ;
  global::openplx.Physics3D.Interactions.MateConnector left_axle_connector() ;
  global::openplx.Physics3D.Interactions.MateConnector right_axle_connector() ;
}

}
