/*
 * Requires a RedirectedMateConnector named position_observer and three signal outputs for
 * position, linear velocity and acceleration, plus a native pointer accessor hidden from
 * completion.
 */
namespace openplx.Vehicles.Bulldozers.Components.Chassis.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface Outputs {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.RedirectedMateConnector position_observer();

  openplx.Physics3D.Signals.MateConnector.PositionOutput pos_output();

  openplx.Physics3D.Signals.MateConnector.LinearVelocity3DOutput vel_output();

  openplx.Physics3D.Signals.MateConnector.Acceleration3DOutput acc_output();

}

}
