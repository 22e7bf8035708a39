/*
 * Exposes five hinge getters, hinge_2 through hinge_6, each returning a Pivot.Hinge. It builds on
 * every smaller wheel-count trait it extends, so one implementer can stand in for any of them.
 */
namespace openplx.Vehicles.TrackSystem.Connections.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface SixWheels : openplx.Vehicles.TrackSystem.Connections.Traits.FiveWheels, openplx.Vehicles.TrackSystem.Connections.Traits.FourWheels, openplx.Vehicles.TrackSystem.Connections.Traits.ThreeWheels, openplx.Vehicles.TrackSystem.Connections.Traits.TwoWheels {
  /// <summary>
  /// Declared new to hide the same-signature handle method that each base trait declares; one
  /// implementing method satisfies all of them.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  new    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge hinge_2() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge hinge_3() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge hinge_4() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge hinge_5() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge hinge_6() ;
}

}
