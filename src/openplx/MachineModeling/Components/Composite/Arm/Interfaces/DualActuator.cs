/*
 * Arm interface that supplies left and right mate connectors from actuators, with the hidden
 * native handle accessor alongside.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Components.Composite.Arm.Interfaces {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface DualActuator {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector from_left_actuator();

  openplx.Physics3D.Interactions.MateConnector from_right_actuator();

}

}
#pragma warning restore 1591
