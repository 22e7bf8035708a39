/*
 * Global electronic shutter trait exposing one double, shutter_speed, through the hidden native
 * handle accessor.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Optics.Traits {
public interface GlobalElectronicShutter {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double shutter_speed();
}
}
