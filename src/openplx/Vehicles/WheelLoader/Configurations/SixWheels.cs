/*
 * A six-wheel loader configuration with one front wheel pair and two rear pairs numbered 1 and 2,
 * each rear pair matched by a numbered rear axle. It does not extend FourWheels, so it cannot be
 * passed where that interface is expected, even though it repeats the front wheel, collision group
 * and collision pair getters.
 */
namespace openplx.Vehicles.WheelLoader.Configurations {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface SixWheels {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Vehicles.Wheels.Base left_front_wheel() ;
  global::openplx.Vehicles.Wheels.Base right_front_wheel() ;
  global::openplx.Vehicles.Wheels.Base left_rear_wheel_1() ;
  global::openplx.Vehicles.Wheels.Base right_rear_wheel_1() ;
  global::openplx.Vehicles.Wheels.Base left_rear_wheel_2() ;
  global::openplx.Vehicles.Wheels.Base right_rear_wheel_2() ;
  global::openplx.MachineModeling.Components.Primitive.Base front_wheel_axle() ;
  global::openplx.MachineModeling.Components.Primitive.Base rear_wheel_axle_1() ;
  global::openplx.MachineModeling.Components.Primitive.Base rear_wheel_axle_2() ;
  global::openplx.Simulation.CollisionGroup axle_collision_group() ;
  global::openplx.Simulation.CollisionGroup wheel_collision_group() ;
  global::openplx.Simulation.DisableCollisionPair disable_axle_wheel_collisions() ;
}

}
