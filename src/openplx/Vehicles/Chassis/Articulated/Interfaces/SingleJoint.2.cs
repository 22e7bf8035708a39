using agx;
// Warning: Generated code, do not modify!
namespace openplx.Vehicles.Chassis.Articulated.Interfaces { // start namespace
  /// <summary>
  /// Single joint point, as opposed to the upper and lower pair in DualJoint.
  /// </summary>
  public interface SingleJoint {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Physics3D.Interactions.MateConnector joint_connector();
  }
} // end namespace
