/*
 * The loader arm joint connection, with initial, max and min angles as doubles, left and right
 * chassis Hinges, and an AngleOutput for loader arm lift. Unlike the equipment joint trait, it
 * does not return the bodies it joins.
 */
namespace openplx.Vehicles.WheelLoader.Connections.LoaderArm.Interfaces {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface DualJoint {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  double initial_angle() ;
  double max_angle() ;
  double min_angle() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge left_chassis_connection() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge right_chassis_connection() ;
  global::openplx.Physics.Signals.AngleOutput loader_arm_lift_angle() ;
}

}
