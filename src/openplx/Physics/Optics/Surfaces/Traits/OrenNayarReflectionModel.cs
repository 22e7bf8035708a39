/*
 * Oren-Nayar reflection trait that gives a diffuse reflectivity and a roughness as doubles, plus
 * the hidden accessor for its native handle.
 */
#pragma warning disable 1591

namespace openplx.Physics.Optics.Surfaces.Traits {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface OrenNayarReflectionModel {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  double diffuse_reflectivity();

  double oren_nayar_roughness();

}

}
#pragma warning restore 1591
