/*
 * A track friction trait whose only value, secondary_coefficient, is read as a double beside the
 * handle.
 */
namespace openplx.Vehicles.TrackSystem.SurfaceContact.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface TrackFriction {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  double secondary_coefficient() ;
}

}
