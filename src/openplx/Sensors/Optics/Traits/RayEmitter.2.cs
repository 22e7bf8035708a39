using agx;
// Warning: Generated code, do not modify!
namespace openplx.Sensors.Optics.Traits { // start namespace
  /// <summary>
  /// Root emitter trait; beam and pulsed emitters extend it.
  /// </summary>
  public interface RayEmitter {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Sensors.Optics.RaySource ray_source();
  }
} // end namespace
