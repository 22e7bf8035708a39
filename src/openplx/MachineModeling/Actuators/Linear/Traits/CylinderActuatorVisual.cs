/*
 * Trait for a cylinder actuator's visual that carries nothing but the hidden accessor for its
 * native handle.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Actuators.Linear.Traits {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface CylinderActuatorVisual {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

}

}
#pragma warning restore 1591
