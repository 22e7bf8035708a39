/*
 * Extends stereo matching with a texture confidence strength double and a structured_light flag,
 * plus restated matching confidence and radius members.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Signals.Traits {
public interface LowTextureCutoff : StereoMatching {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double matching_confidence();
  double matching_radius();
  double texture_confidence_strength();
  bool structured_light();
}
}
