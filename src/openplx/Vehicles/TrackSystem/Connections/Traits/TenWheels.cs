/*
 * Exposes hinge getters hinge_2 through hinge_10, each returning a Pivot.Hinge. Every trait from
 * NineWheels down to TwoWheels is listed as a base, so an implementer can be passed wherever any
 * smaller trait is expected. The getters it repeats from those traits can be met by a single
 * implementing member each.
 */
namespace openplx.Vehicles.TrackSystem.Connections.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface TenWheels : openplx.Vehicles.TrackSystem.Connections.Traits.NineWheels, openplx.Vehicles.TrackSystem.Connections.Traits.EightWheels, openplx.Vehicles.TrackSystem.Connections.Traits.SevenWheels, openplx.Vehicles.TrackSystem.Connections.Traits.SixWheels, openplx.Vehicles.TrackSystem.Connections.Traits.FiveWheels, openplx.Vehicles.TrackSystem.Connections.Traits.FourWheels, openplx.Vehicles.TrackSystem.Connections.Traits.ThreeWheels, openplx.Vehicles.TrackSystem.Connections.Traits.TwoWheels {
  /// <summary>
  /// Declared new so this handle method hides the identical ones inherited from all eight base
  /// traits.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  new    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge hinge_2() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge hinge_3() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge hinge_4() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge hinge_5() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge hinge_6() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge hinge_7() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge hinge_8() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge hinge_9() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge hinge_10() ;
}

}
