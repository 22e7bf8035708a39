/*
 * Trait that returns the Visuals cylinder geometry, a different type from the Physics3D one,
 * alongside the native handle accessor.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Actuators.Linear.Traits {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface CylinderVisual {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Visuals.Geometries.Cylinder visual();

}

}
#pragma warning restore 1591
