/*
 * An equipment trait with left and right loader arm joint MateConnectors. Three other DualJoint
 * interfaces exist in other namespaces, so qualify the name where several of them are imported.
 */
namespace openplx.Vehicles.WheelLoader.Components.Equipment.Interfaces {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface DualJoint {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Physics3D.Interactions.MateConnector left_loader_arm_joint_connector() ;
  global::openplx.Physics3D.Interactions.MateConnector right_loader_arm_joint_connector() ;
}

}
