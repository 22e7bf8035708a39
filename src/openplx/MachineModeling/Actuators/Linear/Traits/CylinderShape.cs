/*
 * Trait that exposes a cylinder's Physics3D cylinder geometry, along with the hidden accessor for
 * its native handle.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Actuators.Linear.Traits {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface CylinderShape {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Geometries.Cylinder cylinder();

}

}
#pragma warning restore 1591
