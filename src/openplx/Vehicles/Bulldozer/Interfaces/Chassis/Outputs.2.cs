/*
 * Bundles a redirected mate connector used as an observer with position, linear velocity and
 * acceleration outputs taken from the MateConnector signals namespace.
 */
using agx;
// Warning: Generated code, do not modify!
namespace openplx.Vehicles.Bulldozer.Interfaces.Chassis { // start namespace
  public interface Outputs {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    global::openplx.Physics3D.Interactions.
      RedirectedMateConnector position_observer();
    /// <summary>
    /// Here MateConnector is the signals namespace, not the Interactions type of the same name.
    /// </summary>
    openplx.Physics3D.Signals.MateConnector.
      PositionOutput pos_output();
    openplx.Physics3D.Signals.MateConnector.
      LinearVelocity3DOutput vel_output();
    openplx.Physics3D.Signals.MateConnector.
      Acceleration3DOutput acc_output();
  }
} // end namespace
