/*
 * Connection property that exposes the Hinge used to read the axial rotation angle, plus the
 * hidden native handle accessor.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Connections.Properties {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface AxialRotationAngleOutput {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.Hinge angle_probe_hinge();

}

}
#pragma warning restore 1591
