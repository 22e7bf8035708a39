/*
 * The equipment joint trait. It names the loader arm system and the equipment it links, gives
 * initial, max and min angles as doubles, provides a left and a right Hinge, and offers an
 * AngleOutput signal for equipment tilt. The angles are plain doubles with no range declared here.
 */
namespace openplx.Vehicles.WheelLoader.Connections.Equipment.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface DualJoint {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.Physics3D.System loader_arm() ;
  global::openplx.Vehicles.WheelLoader.Components.Equipment.Base equipment() ;
  double initial_angle() ;
  double max_angle() ;
  double min_angle() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge left_equipment_connection() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge right_equipment_connection() ;
  global::openplx.Physics.Signals.AngleOutput equipment_tilt_angle() ;
}

}
