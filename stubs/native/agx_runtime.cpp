// Stand-in for the native runtime's agx core module: runtime start and stop, the thread count and
// the scalar helpers of agx.agxSWIG. Plain computations on the arguments, no engine behind them.
#include "swig.h"
#include <cmath>
#include <thread>

SWIG_MODULE(agx)

static bool initialized = false;
static bool shutDown = false;
static unsigned numThreads = 1;

EXPORT void CSharp_agx_init() { initialized = true; shutDown = false; }
EXPORT void CSharp_agx_shutdown() { initialized = false; shutDown = true; }
EXPORT int CSharp_agx_isInitialized() { return initialized; }
EXPORT int CSharp_agx_isShutdown() { return shutDown; }

EXPORT void CSharp_agx_setNumThreads(unsigned n) {
  // Zero asks for one thread a hardware core.
  numThreads = n ? n : std::max(1u, std::thread::hardware_concurrency());
}
EXPORT unsigned CSharp_agx_getNumThreads() { return numThreads; }

EXPORT int CSharp_agx_nextPrime(int n) {
  if (n < 0) {
    swigRaiseArgument("agx", ArgumentOutOfRange, "nextPrime needs a number that is not negative", "n");
    return 0;
  }
  for (int p = n + 1;; ++p) {
    bool prime = p > 1;
    for (int d = 2; prime && (long)d * d <= p; ++d) prime = p % d != 0;
    if (prime) return p;
  }
}

static const double REAL_EPSILON = 1e-10;
static const float FLOAT_EPSILON = 1e-5f;
EXPORT double CSharp_agx_RealEpsilon_get() { return REAL_EPSILON; }

EXPORT int CSharp_agx_equivalent__SWIG_0(float a, float b, float eps) { return std::fabs(a - b) <= eps; }
EXPORT int CSharp_agx_equivalent__SWIG_1(float a, float b) { return std::fabs(a - b) <= FLOAT_EPSILON; }
EXPORT int CSharp_agx_equivalent__SWIG_2(double a, double b, double eps) { return std::fabs(a - b) <= eps; }
EXPORT int CSharp_agx_equivalent__SWIG_3(double a, double b) { return std::fabs(a - b) <= REAL_EPSILON; }
EXPORT int CSharp_agx_equivalent__SWIG_4(float a, float b, double eps) { return std::fabs(a - b) <= eps; }
EXPORT int CSharp_agx_equalsZero__SWIG_8(float f, float eps) { return std::fabs(f) <= eps; }
EXPORT int CSharp_agx_equalsZero__SWIG_9(float f) { return std::fabs(f) <= FLOAT_EPSILON; }
EXPORT int CSharp_agx_equalsZero__SWIG_10(double d, double eps) { return std::fabs(d) <= eps; }
EXPORT int CSharp_agx_equalsZero__SWIG_11(double d) { return std::fabs(d) <= REAL_EPSILON; }

EXPORT double CSharp_agx_lerp__SWIG_0(double a, double b, double t) { return a + (b - a) * t; }
EXPORT float CSharp_agx_lerp__SWIG_1(float a, float b, float t) { return a + (b - a) * t; }
EXPORT double CSharp_agx_sign__SWIG_0(double v) { return (v > 0) - (v < 0); }
EXPORT float CSharp_agx_sign__SWIG_1(float v) { return (v > 0) - (v < 0); }
EXPORT int CSharp_agx_sign__SWIG_2(int v) { return (v > 0) - (v < 0); }
EXPORT double CSharp_agx_degreesToRadians(double angle) { return angle * M_PI / 180.0; }
EXPORT double CSharp_agx_radiansToDegrees(double angle) { return angle * 180.0 / M_PI; }
