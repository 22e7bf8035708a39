/*
 * Base stereo matching trait with matching_confidence and matching_radius doubles, which the
 * disparity, edge and texture traits extend.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Signals.Traits {
public interface StereoMatching {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double matching_confidence();
  double matching_radius();
}
}
