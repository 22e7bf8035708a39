/*
 * Requires a ripper and a ripper connection typed as their Base classes, plus a native pointer
 * accessor hidden from completion.
 */
namespace openplx.Vehicles.Bulldozers.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface Ripper {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.MachineModeling.Rippers.Base ripper();

  openplx.MachineModeling.Rippers.Connections.Base ripper_connection();

}

}
