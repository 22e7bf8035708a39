/*
 * Surface contact trait that gives viscosity as a double, alongside the hidden native handle
 * accessor.
 */
#pragma warning disable 1591

namespace openplx.Physics.Interactions.SurfaceContact.Traits {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface SurfaceViscosity {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  double viscosity();

}

}
#pragma warning restore 1591
