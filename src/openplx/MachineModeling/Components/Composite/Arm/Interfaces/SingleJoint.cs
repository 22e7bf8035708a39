/*
 * Arm interface that gives one mate connector through from(), plus the hidden native handle
 * accessor.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Components.Composite.Arm.Interfaces {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface SingleJoint {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector from();

}

}
#pragma warning restore 1591
