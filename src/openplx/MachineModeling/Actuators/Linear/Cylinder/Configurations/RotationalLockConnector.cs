/*
 * Cylinder configuration interface that gives the mate connector used for its rotational lock,
 * plus the hidden native handle accessor.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Actuators.Linear.Cylinder.Configurations {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface RotationalLockConnector {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector rotational_lock_connector();

}

}
#pragma warning restore 1591
