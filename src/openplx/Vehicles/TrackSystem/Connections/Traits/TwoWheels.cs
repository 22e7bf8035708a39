/*
 * Root of the track hinge traits, with a single hinge_2 getter and the handle method that every
 * larger wheel-count trait redeclares with new.
 */
namespace openplx.Vehicles.TrackSystem.Connections.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface TwoWheels {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.MachineModeling.Connections.Pivot.Hinge hinge_2() ;
}

}
