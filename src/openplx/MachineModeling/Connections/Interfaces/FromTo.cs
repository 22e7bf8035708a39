/*
 * Connection interface with a from and a to mate connector, the two ends a connection joins, plus
 * the hidden native handle accessor.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Connections.Interfaces {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface FromTo {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector from();

  openplx.Physics3D.Interactions.MateConnector to();

}

}
#pragma warning restore 1591
