/*
 * Refractive index trait that holds only the hidden native handle accessor. GGXReflectionModel
 * derives from it.
 */
#pragma warning disable 1591

namespace openplx.Physics.Optics.Traits {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface RefractiveIndex {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

}

}
#pragma warning restore 1591
