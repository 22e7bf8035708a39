/*
 * Declares each optional native build feature as an enum member whose implicit value is its
 * position, counting from zero.
 */
namespace agx
{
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
    /// <summary>
    /// Because it comes last, its value is the member count, 20.
    /// </summary>
    NUM_BUILD_CONFIGURATIONS
  };
}
