/*
 * Pairs a ripper Base with a ripper connections Base; the two specific ripper traits here do not
 * extend it.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Traits {
public interface Ripper {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Vehicles.Ripper.Base ripper();
  openplx.Vehicles.Ripper.Connections.Base ripper_connection();
}
}
