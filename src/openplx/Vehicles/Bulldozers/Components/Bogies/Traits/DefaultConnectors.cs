/*
 * Extends ConvexShape and redeclares all three members with new; an implementing class can satisfy
 * each pair with a single public method.
 */
namespace openplx.Vehicles.Bulldozers.Components.Bogies.Traits {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface DefaultConnectors : ConvexShape {

  [EditorBrowsable(EditorBrowsableState.Never)]
  new HandleRef GetInterfaceCPtr();

  new openplx.Math.Vec3 in_between_axis();

  new openplx.Math.Vec3 cross_axis();

}

}
