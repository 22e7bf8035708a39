/*
 * Build options get values 0 to 19 in declared order. NUM_BUILD_CONFIGURATIONS is 20, the count of
 * options before it, so new options belong above it.
 */
#pragma warning disable 1591

namespace agx {

public enum BuildConfiguration {
  USE_64BIT_ARCHITECTURE,
  SABRE_USE_METIS,
  USE_OPENGL_INSTANCING,
  USE_PREFETCHING,
  USE_SSE,
  SABRE_USE_SSE3,
  SABRE_USE_PADDING,
  USE_TINYXML,
  USE_OPENGL,
  USE_OSG,
  UNITTEST_ENABLED,
  USE_GARVERIA,
  USE_AGXCALLABLE,
  USE_PARTICLE_SYSTEM,
  USE_OPENCL,
  USE_DEBUG,
  USE_COMPOSITE,
  WINDOWS_PLATFORM,
  USE_ASSIMP,
  USE_GDAL,
  NUM_BUILD_CONFIGURATIONS
}

}
#pragma warning restore 1591
