/*
 * Pivot bearing trait that gives a bearing collision group, a pair whose collisions are disabled,
 * and bearing pairs for the from and to sides.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Connections.Pivot.Traits {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface Bearings {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Simulation.CollisionGroup bearing_collision_group();

  openplx.Simulation.DisableCollisionPair disable_bearings();

  openplx.MachineModeling.Components.Composite.BearingPair from_bearings();

  openplx.MachineModeling.Components.Composite.BearingPair to_bearings();

}

}
#pragma warning restore 1591
