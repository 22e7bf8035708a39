/*
 * A loader arm trait exposing left and right chassis joint MateConnectors; the chassis side
 * declares a loader arm joint pair in LoaderArmDualJoint.
 */
namespace openplx.Vehicles.WheelLoader.Components.LoaderArm.Interfaces {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface DualJoint {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Physics3D.Interactions.MateConnector left_chassis_joint_connector() ;
  global::openplx.Physics3D.Interactions.MateConnector right_chassis_joint_connector() ;
}

}
