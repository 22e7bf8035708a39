/*
 * Arm interface that gives from_left and from_right joint mate connectors, together with the
 * hidden accessor that returns its native handle.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Components.Composite.Arm.Interfaces {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface DualJoint {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector from_left();

  openplx.Physics3D.Interactions.MateConnector from_right();

}

}
#pragma warning restore 1591
