/*
 * Lambert reflection trait with a single diffuse reflectivity double and the hidden native handle
 * accessor.
 */
#pragma warning disable 1591

namespace openplx.Physics.Optics.Surfaces.Traits {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface LambertReflectionModel {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  double diffuse_reflectivity();

}

}
#pragma warning restore 1591
