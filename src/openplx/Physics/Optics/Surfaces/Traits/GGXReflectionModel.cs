/*
 * GGX reflection trait that extends RefractiveIndex with a Beckman roughness double. It hides the
 * inherited handle accessor with new.
 */
#pragma warning disable 1591

namespace openplx.Physics.Optics.Surfaces.Traits {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface GGXReflectionModel : openplx.Physics.Optics.Traits.RefractiveIndex {

  [EditorBrowsable(EditorBrowsableState.Never)]
  new HandleRef GetInterfaceCPtr();

  double beckman_roughness();

}

}
#pragma warning restore 1591
