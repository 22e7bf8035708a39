/*
 * Extends beam emitter and ray emitter with a wavelength double, and restates ray_source and
 * beam_divergence so one method answers every inherited declaration.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Optics.Traits {
public interface PulsedBeamEmitter : BeamEmitter, RayEmitter {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  RaySource ray_source();
  BeamDivergence beam_divergence();
  double wavelength();
}
}
