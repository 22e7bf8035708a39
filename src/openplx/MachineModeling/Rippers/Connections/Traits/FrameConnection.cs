/*
 * Requires left and right connections typed as Pivot.Hinge, plus a native pointer accessor hidden
 * from editor completion.
 */
namespace openplx.MachineModeling.Rippers.Connections.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface FrameConnection {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.MachineModeling.Connections.Pivot.Hinge left_connection();

  openplx.MachineModeling.Connections.Pivot.Hinge right_connection();

}

}
