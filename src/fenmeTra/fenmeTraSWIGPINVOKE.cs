// Generated from the call sites of the wrappers: the native entry points of the fenmeTra wrappers,
// and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace fenmeTra {

internal partial class fenmeTraSWIGPINVOKE {

  /// <summary>
  /// Per-thread mailbox for exceptions raised by native code through the callbacks: a callback
  /// calls Set, and after the native call returns the wrapper tests Pending and throws the result
  /// of Retrieve.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot; the initializer runs only on the thread that
    /// initializes the class, and other threads start from the default null anyway.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// One count for all threads, changed only under exceptionsLock; it is read without the lock as
    /// a quick check before the thread's slot.
    /// </summary>
    static private int numExceptionsPending = 0;
    static private object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        // True only if some thread has something pending and this thread's slot is full; with one
        // exception pending on another thread the count is 1, but the result here is false.
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(Exception e) {
      // A full slot on Set means an exception was stored and never retrieved; instead of losing
      // either, an ApplicationException is thrown carrying the old one in its message and the new
      // one as inner exception.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      // Nothing pending on this thread gives null and leaves the count unchanged; a hit clears the
      // slot and lowers the count by one, so Set and Retrieve stay balanced per exception.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  /// <summary>
  /// Maps native error kinds onto managed exception types; its static constructor passes one
  /// delegate per kind to the native library.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Static fields keep these delegates referenced, so the garbage collector does not reclaim
    /// them while the native library still holds their function pointers.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// The three argument kinds also carry a parameter name, so they use a separate delegate type
    /// and registration call.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Parameters are matched by position, so the order here has to stay the order the native
    /// registration function expects.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_fenmeTra")]
    public static extern void SWIGRegisterExceptionCallbacks_fenmeTra(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_fenmeTra")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_fenmeTra(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Pulling out what is already pending and nesting it as InnerException keeps Set from hitting
    /// its FATAL branch when native code reports more than one error before control returns.
    /// Example: an OverflowException and then an ApplicationException on one thread leave one
    /// ApplicationException pending, whose InnerException is the OverflowException, with the count
    /// still 1.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The constructor used here puts paramName before message and takes no inner exception, so a
    /// previously pending exception is kept only as text: its Message is appended after " Inner
    /// Exception: ".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same folding as the argument-null setter: with a pending Message of "x" and a message of
    /// "bad", the new message becomes "bad Inner Exception: x".
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Registers the eleven single-message delegates and then the three argument delegates, once,
    /// when the helper class is first constructed.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_fenmeTra(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_fenmeTra(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Constructing an instance forces the helper's static constructor, so declaring this field is
  /// what performs the registration when the enclosing class is initialized.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers above, so the exception and string callbacks are registered before native code
  // can raise through them.
  static fenmeTraSWIGPINVOKE() {
  }

  /// <summary>
  /// Exposes CreateString to the native side as a callback that takes and returns a managed string;
  /// registration runs in its static constructor.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_fenmeTra")]
    public static extern void SWIGRegisterStringCallback_fenmeTra(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Marshalling converts the native string on entry, so returning the parameter unchanged is
    /// enough.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_fenmeTra(stringDelegate);
    }
  }

  /// <summary>
  /// Initialized after swigExceptionHelper, since static field initializers run in textual order
  /// before the static constructor body.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// GridAxes _get and _set entries read or write one axis field of a native GridAxes object given
  /// its handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_GridAxes_forwardAxis_get")]
  public static extern agx.Vec3 TerrainWheelPhysics_GridAxes_forwardAxis_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_GridAxes_forwardAxis_set")]
  public static extern void TerrainWheelPhysics_GridAxes_forwardAxis_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_GridAxes_lateralAxis_get")]
  public static extern agx.Vec3 TerrainWheelPhysics_GridAxes_lateralAxis_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_GridAxes_lateralAxis_set")]
  public static extern void TerrainWheelPhysics_GridAxes_lateralAxis_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_GridAxes_upAxis_get")]
  public static extern agx.Vec3 TerrainWheelPhysics_GridAxes_upAxis_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_GridAxes_upAxis_set")]
  public static extern void TerrainWheelPhysics_GridAxes_upAxis_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeBulldozingIntegrals")]
  public static extern IntPtr TerrainWheelPhysics_computeBulldozingIntegrals(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Entries without a leading HandleRef act on their arguments alone. The __SWIG_0 and __SWIG_1
  /// pairs differ only by a trailing bool that the __SWIG_1 form leaves out; the same split appears
  /// for computeIsDriving, computeSlipAngle and computeSlipRatio.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeCenterOfPlaneAtWheel__SWIG_0")]
  public static extern agx.Vec3 TerrainWheelPhysics_computeCenterOfPlaneAtWheel__SWIG_0(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeCenterOfPlaneAtWheel__SWIG_1")]
  public static extern agx.Vec3 TerrainWheelPhysics_computeCenterOfPlaneAtWheel__SWIG_1(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeDestructiveAngle")]
  public static extern double TerrainWheelPhysics_computeDestructiveAngle(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeForceIntegralsFusedWithPrecalc")]
  public static extern IntPtr TerrainWheelPhysics_computeForceIntegralsFusedWithPrecalc(HandleRef jarg1, double jarg2, double jarg3, double jarg4, HandleRef jarg5);

  /// <summary>
  /// computeGridCoordinateAxes and computeRightHandedCoordinateAxes return raw pointers instead of
  /// agx.Vec3 values; the grid variant takes an extra long.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeGridCoordinateAxes")]
  public static extern IntPtr TerrainWheelPhysics_computeGridCoordinateAxes(agx.Vec3 jarg1, agx.AffineMatrix4x4 jarg2, long jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeIsDriving__SWIG_0")]
  public static extern bool TerrainWheelPhysics_computeIsDriving__SWIG_0(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, bool jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeIsDriving__SWIG_1")]
  public static extern bool TerrainWheelPhysics_computeIsDriving__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeMaximumNormalStressAngle")]
  public static extern double TerrainWheelPhysics_computeMaximumNormalStressAngle(bool jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeNormalStressRadialFactor")]
  public static extern double TerrainWheelPhysics_computeNormalStressRadialFactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeRearAngleFromFrontAngle")]
  public static extern double TerrainWheelPhysics_computeRearAngleFromFrontAngle(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeRightHandedCoordinateAxes")]
  public static extern IntPtr TerrainWheelPhysics_computeRightHandedCoordinateAxes(agx.Vec3 jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeRotationForPlane")]
  public static extern agx.Quat TerrainWheelPhysics_computeRotationForPlane(agx.Vec3 jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeShearModulusLateral")]
  public static extern double TerrainWheelPhysics_computeShearModulusLateral(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeShearModulusTangential")]
  public static extern double TerrainWheelPhysics_computeShearModulusTangential(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeSinkageExponent")]
  public static extern double TerrainWheelPhysics_computeSinkageExponent(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeSlipAngle__SWIG_0")]
  public static extern double TerrainWheelPhysics_computeSlipAngle__SWIG_0(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, bool jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeSlipAngle__SWIG_1")]
  public static extern double TerrainWheelPhysics_computeSlipAngle__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeSlipRatio__SWIG_0")]
  public static extern double TerrainWheelPhysics_computeSlipRatio__SWIG_0(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, bool jarg9);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeSlipRatio__SWIG_1")]
  public static extern double TerrainWheelPhysics_computeSlipRatio__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeSlipVelocity")]
  public static extern double TerrainWheelPhysics_computeSlipVelocity(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_computeTransitionAngle")]
  public static extern double TerrainWheelPhysics_computeTransitionAngle(HandleRef jarg1, double jarg2, double jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_getAngleEquivalentFromSinkage")]
  public static extern double TerrainWheelPhysics_getAngleEquivalentFromSinkage(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_getSinkageEquivalentFromAngle")]
  public static extern double TerrainWheelPhysics_getSinkageEquivalentFromAngle(double jarg1, double jarg2);

  /// <summary>
  /// Returns a raw pointer; an IntegrationPrecalc built on it with cMemoryOwn true frees it through
  /// delete_IntegrationPrecalc on Dispose.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelPhysics_makeIntegrationPrecalc")]
  public static extern IntPtr TerrainWheelPhysics_makeIntegrationPrecalc(HandleRef jarg1, double jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, bool jarg7);

  /// <summary>
  /// Converts a TerrainWheelQuantities pointer to its native base type, for a wrapper's base class.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelQuantities_SWIGUpcast")]
  public static extern IntPtr TerrainWheelQuantities_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Each TerrainWheelQuantities getter reads one value from the native object given its handle;
  /// nothing is stored on the managed side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelQuantities_getDestructiveAngle")]
  public static extern double TerrainWheelQuantities_getDestructiveAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelQuantities_getFrontAngle")]
  public static extern double TerrainWheelQuantities_getFrontAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelQuantities_getMaximumNormalStressAngle")]
  public static extern double TerrainWheelQuantities_getMaximumNormalStressAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelQuantities_getRearAngle")]
  public static extern double TerrainWheelQuantities_getRearAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelQuantities_getSinkageExponent")]
  public static extern double TerrainWheelQuantities_getSinkageExponent(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelQuantities_getSlipAngle")]
  public static extern double TerrainWheelQuantities_getSlipAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelQuantities_getSlipRatio")]
  public static extern double TerrainWheelQuantities_getSlipRatio(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelQuantities_getWheelFrameAngVel")]
  public static extern agx.Vec3 TerrainWheelQuantities_getWheelFrameAngVel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelQuantities_getWheelFrameVel")]
  public static extern agx.Vec3 TerrainWheelQuantities_getWheelFrameVel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelQuantities_getshearModulusLateral")]
  public static extern double TerrainWheelQuantities_getshearModulusLateral(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_TerrainWheelQuantities_getshearModulusTangential")]
  public static extern double TerrainWheelQuantities_getshearModulusTangential(HandleRef jarg1);

  /// <summary>
  /// These delete_ entries free the native object behind a handle and are for wrappers that own it
  /// and clear ownership before calling, as IntegrationPrecalc.Dispose does.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_delete_TerrainWheelPhysics")]
  public static extern void delete_TerrainWheelPhysics(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_delete_TerrainWheelPhysics_GridAxes")]
  public static extern void delete_TerrainWheelPhysics_GridAxes(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_delete_TerrainWheelQuantities")]
  public static extern void delete_TerrainWheelQuantities(HandleRef jarg1);

  /// <summary>
  /// new_TerrainWheelPhysics and new_TerrainWheelPhysics_GridAxes take no arguments;
  /// new_TerrainWheelQuantities takes the handle of another native object.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_new_TerrainWheelPhysics")]
  public static extern IntPtr new_TerrainWheelPhysics();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_new_TerrainWheelPhysics_GridAxes")]
  public static extern IntPtr new_TerrainWheelPhysics_GridAxes();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_new_TerrainWheelQuantities")]
  public static extern IntPtr new_TerrainWheelQuantities(HandleRef jarg1);

  /// <summary>
  /// Reached from IntegrationPrecalc.Dispose(bool) after that method has cleared swigCMemOwn for a
  /// non-zero handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_fenmeTra_delete_IntegrationPrecalc")]
  public static extern void delete_IntegrationPrecalc(HandleRef jarg1);

}

}
