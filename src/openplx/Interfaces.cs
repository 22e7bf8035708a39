/*
 * Declares dump-truck cargo bed connection contracts. They expose sizing parameters as doubles and
 * the objects that make up the connection: paired lift cylinders with axial rotation lock
 * connectors, collision settings and hinge joints.
 */
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace DumpTruck
{
namespace Connections
{
namespace CargoBed
{
namespace Interfaces
{
  public interface DualActuator 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    /// <summary>
    /// The four cylinder dimensions are plain doubles; no units or ranges are declared or checked
    /// here.
    /// </summary>
    double min_length();
    double stroke_length();
    double rod_diameter();
    double barrel_diameter();
    /// <summary>
    /// Each side returns a DualMate cylinder plus separate barrel and rod RedirectedMateConnector
    /// accessors, and the right-side members mirror the left.
    /// </summary>
    MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate left_lift();
    Physics3D.Interactions.RedirectedMateConnector left_lift_barrel_axial_rotation_lock_connector();
    Physics3D.Interactions.RedirectedMateConnector left_lift_rod_axial_rotation_lock_connector();
    MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate right_lift();
    Physics3D.Interactions.RedirectedMateConnector right_lift_barrel_axial_rotation_lock_connector();
    Physics3D.Interactions.RedirectedMateConnector right_lift_rod_axial_rotation_lock_connector();
    Simulation.CollisionGroup no_cargo_bed_actuator_collisions();
    Simulation.DisableCollisionPair disable_geometry_pairs();

  }

  public interface DualJoint 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    /// <summary>
    /// The three angle limits are independent doubles; nothing here enforces min_angle &lt;=
    /// initial_angle &lt;= max_angle.
    /// </summary>
    double initial_angle();
    double max_angle();
    double min_angle();
    MachineModeling.Connections.Pivot.Hinge connection_2();

  }

  /// <summary>
  /// Has the same angle accessors as DualJoint but no hinge accessor, and the two interfaces are
  /// unrelated types.
  /// </summary>
  public interface SingleJoint 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    double initial_angle();
    double max_angle();
    double min_angle();

  }
} // Interfaces
} // CargoBed
} // Connections
} // DumpTruck
} // Vehicles
} // openplx
