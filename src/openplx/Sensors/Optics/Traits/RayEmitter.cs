/*
 * Root emitter trait with a single ray_source member; the beam and pulsed beam emitters build on
 * it.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Optics.Traits {
public interface RayEmitter {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  RaySource ray_source();
}
}
