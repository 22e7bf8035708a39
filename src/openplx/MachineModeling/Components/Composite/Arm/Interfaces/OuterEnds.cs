/*
 * Arm interface that gives a start connector and an end connector as mate connectors, together
 * with the hidden native handle accessor.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Components.Composite.Arm.Interfaces {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface OuterEnds {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector start_connector();

  openplx.Physics3D.Interactions.MateConnector end_connector();

}

}
#pragma warning restore 1591
