/*
 * Pairs a power angle ripper that has dual lift and dual pitch actuation with its matching
 * connection, both typed from the ripper namespaces.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Traits {
public interface DualActuatorsPowerAngleRipper {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Vehicles.Ripper.PowerAngle.DualLiftDualPitchActuated ripper();
  openplx.Vehicles.Ripper.Connections.PowerAngle.DualLiftDualPitchActuated ripper_connection();
}
}
