/*
 * The loader arm lift actuator connection. It holds four cylinder dimensions as doubles
 * (min_length, stroke_length, rod_diameter, barrel_diameter), left and right DualHinge cylinder
 * connections, and a collision group with a DisableCollisionPair. Both lifts share one set of
 * dimensions, since none is declared per side.
 */
namespace openplx.Vehicles.WheelLoader.Connections.LoaderArm.Interfaces {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface DualActuator {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  double min_length() ;
  double stroke_length() ;
  double rod_diameter() ;
  double barrel_diameter() ;
  global::openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge left_lift() ;
  global::openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge right_lift() ;
  global::openplx.Simulation.CollisionGroup no_loader_arm_actuator_collisions() ;
  global::openplx.Simulation.DisableCollisionPair disable_geometry_pairs() ;
}

}
