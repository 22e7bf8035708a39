/*
 * Pairs a single actuator fixed mount ripper with its single actuator fixed mount connection, both
 * read through the native handle.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Traits {
public interface SingleActuatorFixedMountRipper {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Vehicles.Ripper.FixedMount.SingleActuator ripper();
  openplx.Vehicles.Ripper.Connections.FixedMount.SingleActuator ripper_connection();
}
}
