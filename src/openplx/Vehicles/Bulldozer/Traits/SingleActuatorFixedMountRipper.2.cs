using agx;
// Warning: Generated code, do not modify!
namespace openplx.Vehicles.Bulldozer.Traits { // start namespace
  /// <summary>
  /// Ripper with a fixed mount and a single actuator; like the power angle trait, it does not
  /// derive from Ripper.
  /// </summary>
  public interface SingleActuatorFixedMountRipper {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Vehicles.Ripper.FixedMount.SingleActuator ripper();
    openplx.Vehicles.Ripper.Connections.FixedMount.SingleActuator ripper_connection();
  }
} // end namespace
