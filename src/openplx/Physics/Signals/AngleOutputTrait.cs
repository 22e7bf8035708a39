/*
 * Angle output signal trait with no members except the hidden native handle accessor.
 */
#pragma warning disable 1591

namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface AngleOutputTrait {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

}

}
#pragma warning restore 1591
