/*
 * Holds depth_confidence and multipath_confidence_strength doubles; unlike the disparity cutoffs,
 * it does not extend stereo matching.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Signals.Traits {
public interface MultipathInterferenceCutoff {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double depth_confidence();
  double multipath_confidence_strength();
}
}
