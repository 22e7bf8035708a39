/*
 * Requires a ripper and its connection, both of the PowerAngle DualLiftDualTiltActuated types,
 * plus a native pointer accessor hidden from editor completion.
 */
namespace openplx.Vehicles.Bulldozers.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface DualActuatorsPowerAngleRipper {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated ripper();

  openplx.MachineModeling.Rippers.Connections.PowerAngle.DualLiftDualTiltActuated ripper_connection();

}

}
