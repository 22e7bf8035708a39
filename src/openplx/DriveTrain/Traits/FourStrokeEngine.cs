/*
 * Engine trait with no members beyond the hidden GetInterfaceCPtr, which returns the native handle
 * behind an implementation.
 */
#pragma warning disable 1591

namespace openplx.DriveTrain.Traits {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface FourStrokeEngine {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

}

}
#pragma warning restore 1591
