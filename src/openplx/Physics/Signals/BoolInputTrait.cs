/*
 * Boolean input signal trait that carries only the hidden accessor returning its native handle.
 */
#pragma warning disable 1591

namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface BoolInputTrait {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

}

}
#pragma warning restore 1591
