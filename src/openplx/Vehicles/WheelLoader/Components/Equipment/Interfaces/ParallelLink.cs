/*
 * An equipment trait that offers left and right MateConnectors for loader arm tilt actuators, each
 * read through its own parameterless getter.
 */
namespace openplx.Vehicles.WheelLoader.Components.Equipment.Interfaces {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface ParallelLink {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Physics3D.Interactions.MateConnector left_loader_arm_tilt_actuator_connector() ;
  global::openplx.Physics3D.Interactions.MateConnector right_loader_arm_tilt_actuator_connector() ;
}

}
