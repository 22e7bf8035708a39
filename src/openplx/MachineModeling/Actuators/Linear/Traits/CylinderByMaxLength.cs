/*
 * Trait that gives a cylinder's maximum length as a double, next to the hidden native handle
 * accessor.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Actuators.Linear.Traits {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface CylinderByMaxLength {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  double max_length();

}

}
#pragma warning restore 1591
