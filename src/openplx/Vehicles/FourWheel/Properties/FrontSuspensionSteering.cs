/*
 * Requires a steering member typed as Steering.Base, plus a native pointer accessor hidden from
 * completion.
 */
namespace openplx.Vehicles.FourWheel.Properties {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface FrontSuspensionSteering {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Vehicles.Steering.Base steering();

}

}
