/*
 * Base trait whose only member is a hidden native handle accessor. RotationalPowerGenerator builds
 * on it.
 */
#pragma warning disable 1591

namespace openplx.DriveTrain.Traits {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface PowerGenerator {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

}

}
#pragma warning restore 1591
