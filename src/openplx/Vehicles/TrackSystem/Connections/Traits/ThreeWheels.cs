/*
 * Adds hinge_3 to the hinge_2 getter inherited from TwoWheels, which this trait extends.
 */
namespace openplx.Vehicles.TrackSystem.Connections.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface ThreeWheels : openplx.Vehicles.TrackSystem.Connections.Traits.TwoWheels {
  /// <summary>
  /// new hides the identical handle method of TwoWheels.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  new    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge hinge_2() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge hinge_3() ;
}

}
