/*
 * Connection interface that exposes one Mate interaction, alongside the hidden accessor that
 * returns its native handle.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Connections.Interfaces {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface SingleMate {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.Mate mate();

}

}
#pragma warning restore 1591
