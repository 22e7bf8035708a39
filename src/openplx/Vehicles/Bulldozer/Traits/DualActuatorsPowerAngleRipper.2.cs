using agx;
// Warning: Generated code, do not modify!
namespace openplx.Vehicles.Bulldozer.Traits { // start namespace
  /// <summary>
  /// Same member names as Ripper but with narrower return types; it does not inherit Ripper.
  /// </summary>
  public interface DualActuatorsPowerAngleRipper {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Vehicles.Ripper.PowerAngle.DualLiftDualPitchActuated ripper();
    openplx.Vehicles.Ripper.Connections.PowerAngle.DualLiftDualPitchActuated ripper_connection();
  }
} // end namespace
