/*
 * Arm interface that gives to_left and to_right mate connectors for joint ends, together with the
 * hidden native handle accessor.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Components.Composite.Arm.Interfaces {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface DualEndJoint {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector to_left();

  openplx.Physics3D.Interactions.MateConnector to_right();

}

}
#pragma warning restore 1591
