/*
 * A four-wheel loader configuration. It provides four Wheels.Base getters covering front and rear
 * on the left and right sides, front and rear axle components, separate collision groups for axles
 * and wheels, and one DisableCollisionPair.
 */
namespace openplx.Vehicles.WheelLoader.Configurations {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface FourWheels {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Vehicles.Wheels.Base left_front_wheel() ;
  global::openplx.Vehicles.Wheels.Base right_front_wheel() ;
  global::openplx.Vehicles.Wheels.Base left_rear_wheel() ;
  global::openplx.Vehicles.Wheels.Base right_rear_wheel() ;
  global::openplx.MachineModeling.Components.Primitive.Base front_wheel_axle() ;
  global::openplx.MachineModeling.Components.Primitive.Base rear_wheel_axle() ;
  /// <summary>
  /// Axles and wheels each get their own collision group. disable_axle_wheel_collisions below
  /// returns the DisableCollisionPair object whose name refers to both groups.
  /// </summary>
  global::openplx.Simulation.CollisionGroup axle_collision_group() ;
  global::openplx.Simulation.CollisionGroup wheel_collision_group() ;
  global::openplx.Simulation.DisableCollisionPair disable_axle_wheel_collisions() ;
}

}
