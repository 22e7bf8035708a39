/*
 * Link shape trait that gives two axes as Vec3 values (in-between and cross) and a width and
 * height as doubles, plus the native handle accessor.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Components.Primitive.Link.Traits {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface ConvexShape {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Math.Vec3 in_between_axis();

  openplx.Math.Vec3 cross_axis();

  double shape_width();

  double shape_height();

}

}
#pragma warning restore 1591
