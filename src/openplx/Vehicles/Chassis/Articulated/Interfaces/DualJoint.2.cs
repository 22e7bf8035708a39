using agx;
// Warning: Generated code, do not modify!
namespace openplx.Vehicles.Chassis.Articulated.Interfaces { // start namespace
  /// <summary>
  /// Two joint points, upper and lower; SingleJoint uses just one.
  /// </summary>
  public interface DualJoint {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Physics3D.Interactions.MateConnector upper_joint_connector();
    openplx.Physics3D.Interactions.MateConnector lower_joint_connector();
  }
} // end namespace
