/*
 * Arm interface with a single to_actuator mate connector, alongside the hidden accessor for its
 * native handle.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Components.Composite.Arm.Interfaces {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface SingleEndActuator {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector to_actuator();

}

}
#pragma warning restore 1591
