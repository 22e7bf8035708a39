/*
 * Extends the ray emitter trait with a beam divergence and redeclares ray_source, so one method
 * satisfies both interfaces.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Optics.Traits {
public interface BeamEmitter : RayEmitter {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  RaySource ray_source();
  BeamDivergence beam_divergence();
}
}
