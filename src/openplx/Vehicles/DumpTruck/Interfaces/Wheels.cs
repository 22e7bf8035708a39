/*
 * Declares dump-truck wheel set contracts for four and six wheels. Each exposes every wheel as a
 * Wheels.Base and every axle as a primitive component. Each also gives axle and wheel collision
 * groups and a DisableCollisionPair for axle-wheel collisions.
 */
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace DumpTruck
{
namespace Interfaces
{
  public interface FourWheels 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Wheels.Base left_front_wheel();
    Wheels.Base right_front_wheel();
    Wheels.Base left_rear_wheel();
    Wheels.Base right_rear_wheel();
    MachineModeling.Components.Primitive.Base front_wheel_axle();
    MachineModeling.Components.Primitive.Base rear_wheel_axle();
    /// <summary>
    /// Axles and wheels get separate collision groups, and the pair object comes from its own
    /// accessor, so an implementer supplies all three independently.
    /// </summary>
    Simulation.CollisionGroup axle_collision_group();
    Simulation.CollisionGroup wheel_collision_group();
    Simulation.DisableCollisionPair disable_axle_wheel_collisions();

  }

  /// <summary>
  /// Splits the rear into rows _1 and _2, each with a left and right wheel and its own axle. The
  /// front members keep the FourWheels names, but SixWheels does not extend FourWheels.
  /// </summary>
  public interface SixWheels 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Wheels.Base left_front_wheel();
    Wheels.Base right_front_wheel();
    Wheels.Base left_rear_wheel_1();
    Wheels.Base right_rear_wheel_1();
    Wheels.Base left_rear_wheel_2();
    Wheels.Base right_rear_wheel_2();
    MachineModeling.Components.Primitive.Base front_wheel_axle();
    MachineModeling.Components.Primitive.Base rear_wheel_axle_1();
    MachineModeling.Components.Primitive.Base rear_wheel_axle_2();
    Simulation.CollisionGroup axle_collision_group();
    Simulation.CollisionGroup wheel_collision_group();
    Simulation.DisableCollisionPair disable_axle_wheel_collisions();

  }
} // Interfaces
} // DumpTruck
} // Vehicles
} // openplx
