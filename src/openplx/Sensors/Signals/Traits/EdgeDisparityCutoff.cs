/*
 * Extends stereo matching with an edge confidence strength double, and restates the matching
 * confidence and radius so one method satisfies both interfaces.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Signals.Traits {
public interface EdgeDisparityCutoff : StereoMatching {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double matching_confidence();
  double matching_radius();
  double edge_confidence_strength();
}
}
