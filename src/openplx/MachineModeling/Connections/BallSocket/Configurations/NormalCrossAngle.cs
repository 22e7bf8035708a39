/*
 * Ball-socket configuration that gives initial normal and cross angles as doubles and the
 * Universal interaction used for angle control, plus the native handle.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Connections.BallSocket.Configurations {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface NormalCrossAngle {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  double initial_normal_angle();

  double initial_cross_angle();

  openplx.Physics3D.Interactions.Universal angle_control_universal();

}

}
#pragma warning restore 1591
