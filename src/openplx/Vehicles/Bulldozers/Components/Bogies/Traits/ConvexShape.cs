/*
 * Requires in-between and cross axes as openplx.Math.Vec3 values, plus a native pointer accessor
 * hidden from completion.
 */
namespace openplx.Vehicles.Bulldozers.Components.Bogies.Traits {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface ConvexShape {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Math.Vec3 in_between_axis();

  openplx.Math.Vec3 cross_axis();

}

}
