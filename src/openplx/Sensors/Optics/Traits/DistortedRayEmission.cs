/*
 * Returns every ray emission distortion at once, as the std
 * SensorsOpticsRayEmissionDistortionVector wrapper rather than an array.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Optics.Traits {
public interface DistortedRayEmission {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  std.SensorsOpticsRayEmissionDistortionVector ray_emission_distortions();
}
}
