/*
 * Requires a ripper and a ripper connection of the FixedMount SingleActuator types, plus a native
 * pointer accessor hidden from editor completion.
 */
namespace openplx.Vehicles.Bulldozers.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface SingleActuatorFixedMountRipper {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.MachineModeling.Rippers.FixedMount.SingleActuator ripper();

  openplx.MachineModeling.Rippers.Connections.FixedMount.SingleActuator ripper_connection();

}

}
