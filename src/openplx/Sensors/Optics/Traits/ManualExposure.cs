/*
 * Manual exposure trait exposing a single double, exposure_compensation, read through the native
 * handle.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Optics.Traits {
public interface ManualExposure {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double exposure_compensation();
}
}
