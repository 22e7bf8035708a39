/*
 * Tire data: outer radius, inner radius and width as doubles, plus the same Vec3 rotational axis
 * and MateConnector getters that RimTrait declares.
 */
namespace openplx.Vehicles.Wheels {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface TireTrait {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  double outer_radius() ;
  double inner_radius() ;
  double width() ;
  global::openplx.Math.Vec3 rotational_axis() ;
  global::openplx.Physics3D.Interactions.MateConnector connector() ;
}

}
