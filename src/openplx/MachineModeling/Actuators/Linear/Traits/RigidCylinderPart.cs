/*
 * Rigid cylinder part trait that gives an outer connector and an internal connector, length and
 * diameter as doubles, and the hidden native handle accessor.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Actuators.Linear.Traits {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface RigidCylinderPart {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector connector();

  openplx.Physics3D.Interactions.MateConnector internal_connector();

  double length();

  double diameter();

}

}
#pragma warning restore 1591
