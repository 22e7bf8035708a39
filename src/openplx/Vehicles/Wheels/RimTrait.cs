/*
 * Rim data: radius and width as doubles, a Vec3 rotational axis and a MateConnector. TireTrait
 * repeats this layout but splits the radius into outer and inner values.
 */
namespace openplx.Vehicles.Wheels {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface RimTrait {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  double radius() ;
  double width() ;
  global::openplx.Math.Vec3 rotational_axis() ;
  global::openplx.Physics3D.Interactions.MateConnector connector() ;
}

}
