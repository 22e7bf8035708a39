/*
 * Composite component trait whose bearings are tied to the mate connector it returns. It also has
 * the hidden native handle accessor.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Components.Composite.Traits {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface BearingsFromConnector {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector connector();

}

}
#pragma warning restore 1591
