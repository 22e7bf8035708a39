/*
 * Actuated pivot hinge configuration that declares nothing beyond the hidden native handle
 * accessor.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Connections.Pivot.Actuated.Configurations {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface Hinge {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

}

}
#pragma warning restore 1591
