/*
 * Groups the chassis outputs: a position observer mate connector, plus position, linear velocity
 * and acceleration outputs from the mate connector signal namespace. Each is a separate wrapper
 * read through the native handle.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Interfaces.Chassis {
public interface Outputs {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Interactions.MateConnector position_observer();
  openplx.Physics3D.Signals.MateConnector.PositionOutput pos_output();
  openplx.Physics3D.Signals.MateConnector.LinearVelocity3DOutput vel_output();
  openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput acc_output();
}
}
