/*
 * Connection property that pairs a direction connector and an attached connector with the
 * TorsionSpring that locks axial rotation, and also has a native handle accessor.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Connections.Properties {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface AxialRotationLock {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector direction_connector();

  openplx.Physics3D.Interactions.MateConnector attached_connector();

  openplx.Physics3D.Interactions.TorsionSpring axial_rotation_lock();

}

}
#pragma warning restore 1591
