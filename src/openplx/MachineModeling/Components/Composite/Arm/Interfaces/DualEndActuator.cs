/*
 * Arm interface that supplies left and right mate connectors to actuators, mirroring the from_
 * pair in DualActuator, plus the native handle accessor.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Components.Composite.Arm.Interfaces {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface DualEndActuator {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector to_left_actuator();

  openplx.Physics3D.Interactions.MateConnector to_right_actuator();

}

}
#pragma warning restore 1591
