using agx;
// Warning: Generated code, do not modify!
namespace openplx.Sensors.Optics.Traits { // start namespace
  /// <summary>
  /// Emission distortions come back as a native vector, so each element stays backed by a native
  /// object.
  /// </summary>
  public interface DistortedRayEmission {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    global::std.SensorsOpticsRayEmissionDistortionVector ray_emission_distortions();
  }
} // end namespace
