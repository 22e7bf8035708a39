// Generated from the call sites of the wrappers: the native entry points of the agxControl
// wrappers, and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace agxControl {

internal partial class agxControlSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static agxControlSWIGPINVOKE() {
  }

  /// <summary>
  /// Holds an exception raised by native code through the callbacks below until managed code
  /// collects it with Retrieve after the native call returns. Each thread has its own slot, while
  /// one counter shared by all threads records how many slots are filled, so Pending and Retrieve
  /// can skip the thread-static read when the count is zero.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives every thread its own slot starting at null, so an exception raised during
    /// one thread's native call is never seen or cleared by another thread.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Total of filled slots across all threads; it is changed only under exceptionsLock but read
    /// without the lock in Pending and Retrieve.
    /// </summary>
    static private int numExceptionsPending = 0;
    static private object exceptionsLock = new object();

    /// <summary>
    /// Requires both a nonzero shared count and a filled slot on this thread; e.g. thread A has one
    /// pending, thread B asks: count is 1 but B's slot is null, so B gets false.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// Will not overwrite: if this thread already holds an exception, throws an
    /// ApplicationException whose message contains the old one and whose inner exception is e, so
    /// neither is dropped silently. Otherwise stores e and raises the shared count under the lock.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes and clears this thread's exception and lowers the shared count by one, so each Set is
    /// matched by at most one decrement; returns null when nothing is pending here.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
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
  /// Maps each native error kind to a .NET exception type. Every setter stores the new exception as
  /// pending instead of throwing it, since the callback returns into native code; the earlier
  /// pending exception on the thread, if any, is taken first and kept inside the new one.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Callback shapes native code invokes: message only, or message plus parameter name for the
    /// argument kinds.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates sit in static fields so the function pointers handed to native code stay
    /// reachable; held only by locals, they could be collected while native code still calls
    /// through them.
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
    /// The argument kinds need a parameter name, so they use the two-string delegate and a separate
    /// registration call.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Parameters bind by position, so this order, application first and system last, must match
    /// the native side; swapping two would turn a native error into the wrong .NET type.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_agxControl")]
    public static extern void SWIGRegisterExceptionCallbacks_agxControl(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The EntryPoint string, not the method name, selects the native symbol, so the two can differ
    /// as they do here.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_agxControl")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_agxControl(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Retrieve runs before Set: it empties this thread's slot and nests the old exception as
    /// inner. Without it a second native error before the first is collected would hit the FATAL
    /// throw in Set; e.g. an index error then an application error yields an ApplicationException
    /// whose inner is the IndexOutOfRangeException.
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
    /// <summary>
    /// IOException lives in System.IO; chaining works as in the other setters.
    /// </summary>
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

    /// <summary>
    /// The constructor order here is message, parameter name, inner exception, so the earlier
    /// exception stays attached as an object.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The two-string constructor used here takes the parameter name first, the reverse of the
    /// callback's order, and takes no inner exception, so an earlier one survives only as text;
    /// e.g. "x was null" with pending "bad index" becomes "x was null Inner Exception: bad index",
    /// losing its type and stack trace.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same folding as the null case: the earlier exception is kept only as message text, and the
    /// parameter name goes first.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, before the class is first used; the static field initializers above run before
    /// this body, so every delegate passed here is already created.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_agxControl(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_agxControl(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Constructing this instance is what makes SWIGExceptionHelper's static constructor run,
  /// registering the callbacks during this class's own initialization.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Native code calls CreateString to get a managed string; the delegate marshaller builds that
  /// string from the native characters, so the callback only returns its argument.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates: native code holds its
    /// function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_agxControl")]
    public static extern void SWIGRegisterStringCallback_agxControl(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_agxControl(stringDelegate);
    }
  }

  /// <summary>
  /// Constructing this instance triggers SWIGStringHelper's static constructor and so registers the
  /// string callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// The first HandleRef in these entry points is the native object the call acts on; HandleRef
  /// keeps its managed wrapper from being finalized until the call returns, so the native object
  /// cannot be deleted mid-call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_ConstraintAngleOperation_activate")]
  public static extern void ConstraintAngleOperation_activate(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_ConstraintAngleOperation_deactivate")]
  public static extern void ConstraintAngleOperation_deactivate(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_ConstraintAngleOperation_getWinding")]
  public static extern double ConstraintAngleOperation_getWinding(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_ConstraintAngleOperation_setWinding")]
  public static extern void ConstraintAngleOperation_setWinding(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_ConstraintAngleOperation_update")]
  public static extern void ConstraintAngleOperation_update(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Each SWIGUpcast takes a pointer to the derived native object and returns its base-class
  /// pointer; Action passes the result to its base constructor and keeps the original for itself,
  /// because the two addresses may differ.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_EmitterAction_SWIGUpcast")]
  public static extern IntPtr EmitterAction_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_EmitterAction_getEmitter")]
  public static extern IntPtr EmitterAction_getEmitter(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_EndOperationAction_SWIGUpcast")]
  public static extern IntPtr EndOperationAction_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_PurePursuit_Path_SWIGUpcast")]
  public static extern IntPtr PurePursuit_Path_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_PurePursuit_Path_findPositionOnPath")]
  public static extern double PurePursuit_Path_findPositionOnPath(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_PurePursuit_Path_getPointOnPath")]
  public static extern agx.Vec3 PurePursuit_Path_getPointOnPath(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_PurePursuit_SWIGUpcast")]
  public static extern IntPtr PurePursuit_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_PurePursuit_SteeringInformation_SWIGUpcast")]
  public static extern IntPtr PurePursuit_SteeringInformation_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The double is passed by reference, so native code can write a value back into the caller's
  /// variable; a bool return is marshalled by default as a 4-byte Win32 BOOL.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_PurePursuit_SteeringInformation_computeSteeringInformation")]
  public static extern bool PurePursuit_SteeringInformation_computeSteeringInformation(HandleRef jarg1, agx.Vec3 jarg2, ref double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_PurePursuit_SteeringInformation_getFrame")]
  public static extern IntPtr PurePursuit_SteeringInformation_getFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_PurePursuit_SteeringInformation_getNumOutputElements")]
  public static extern uint PurePursuit_SteeringInformation_getNumOutputElements(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_PurePursuit_SteeringInformation_getRigidBody")]
  public static extern IntPtr PurePursuit_SteeringInformation_getRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_PurePursuit_computeLookAhead")]
  public static extern double PurePursuit_computeLookAhead(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_PurePursuit_computeSteeringInformation")]
  public static extern bool PurePursuit_computeSteeringInformation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_PurePursuit_getLookAheadParameters")]
  public static extern agx.Vec3 PurePursuit_getLookAheadParameters(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_PurePursuit_getNumOutputElements")]
  public static extern uint PurePursuit_getNumOutputElements(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_PurePursuit_getSteeringValues")]
  public static extern IntPtr PurePursuit_getSteeringValues(HandleRef jarg1);

  /// <summary>
  /// The __SWIG_n suffixes give each overload of one native method its own symbol; here _0 takes
  /// one double and _1 takes three.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_PurePursuit_setLookAhead__SWIG_0")]
  public static extern void PurePursuit_setLookAhead__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_PurePursuit_setLookAhead__SWIG_1")]
  public static extern void PurePursuit_setLookAhead__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_RemoveRigidBody_SWIGUpcast")]
  public static extern IntPtr RemoveRigidBody_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The triggerEvent entry points share one shape, a double followed by three handles, while
  /// triggerParticleEvent takes five handles; each class has its own symbol.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_RemoveRigidBody_triggerEvent")]
  public static extern void RemoveRigidBody_triggerEvent(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_ReplaceParticleMaterialOperation_SWIGUpcast")]
  public static extern IntPtr ReplaceParticleMaterialOperation_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The name comes back as a raw pointer, so the calling wrapper converts it; nothing is freed by
  /// the marshaller here.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_ReplaceParticleMaterialOperation_getMaterialName")]
  public static extern IntPtr ReplaceParticleMaterialOperation_getMaterialName(HandleRef jarg1);

  /// <summary>
  /// Strings go in as byte arrays, so the wrapper, not the marshaller, chooses the encoding and
  /// terminator.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_ReplaceParticleMaterialOperation_setMaterialName")]
  public static extern void ReplaceParticleMaterialOperation_setMaterialName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_ReplaceParticleMaterialOperation_triggerEvent")]
  public static extern void ReplaceParticleMaterialOperation_triggerEvent(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_ReplaceParticleMaterialOperation_triggerParticleEvent")]
  public static extern void ReplaceParticleMaterialOperation_triggerParticleEvent(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_ResetParticleContactEnergyOperation_SWIGUpcast")]
  public static extern IntPtr ResetParticleContactEnergyOperation_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// postContactHandling takes the object plus two handles, the same shape as in SensorEvent and
  /// SensorOperation.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_ResetParticleContactEnergyOperation_postContactHandling")]
  public static extern void ResetParticleContactEnergyOperation_postContactHandling(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SecondaryConstraintAction_SWIGUpcast")]
  public static extern IntPtr SecondaryConstraintAction_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SecondaryConstraintAction_getConstraint")]
  public static extern IntPtr SecondaryConstraintAction_getConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorEvent_SWIGUpcast")]
  public static extern IntPtr SensorEvent_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorEvent_addNotification")]
  public static extern void SensorEvent_addNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorEvent_getName")]
  public static extern IntPtr SensorEvent_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorEvent_postContactHandling")]
  public static extern void SensorEvent_postContactHandling(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorEvent_triggerEvent")]
  public static extern void SensorEvent_triggerEvent(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorEvent_triggerParticleEvent")]
  public static extern void SensorEvent_triggerParticleEvent(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorEvent_update")]
  public static extern void SensorEvent_update(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorOperation_SWIGUpcast")]
  public static extern IntPtr SensorOperation_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorOperation_addNotification")]
  public static extern void SensorOperation_addNotification(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both serialization conversions return raw pointers; the wrapper decides whether to wrap them
  /// as owning.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorOperation_asSerializable")]
  public static extern IntPtr SensorOperation_asSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorOperation_fromSerializable")]
  public static extern IntPtr SensorOperation_fromSerializable(HandleRef jarg1);

  /// <summary>
  /// Unlike the IntPtr getters, a string return makes the marshaller copy the native characters and
  /// then free the returned buffer with CoTaskMemFree.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorOperation_getClassName")]
  public static extern string SensorOperation_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorOperation_getEnableSerialization")]
  public static extern bool SensorOperation_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorOperation_getIndex")]
  public static extern uint SensorOperation_getIndex(HandleRef jarg1);

  /// <summary>
  /// The identifier comes back as a raw pointer and goes in as a HandleRef, so the wrapper converts
  /// both ways.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorOperation_getUuid")]
  public static extern IntPtr SensorOperation_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorOperation_postContactHandling")]
  public static extern void SensorOperation_postContactHandling(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorOperation_setEnableSerialization")]
  public static extern void SensorOperation_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorOperation_setUuid")]
  public static extern void SensorOperation_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorOperation_triggerEvent")]
  public static extern void SensorOperation_triggerEvent(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorOperation_triggerParticleEvent")]
  public static extern void SensorOperation_triggerParticleEvent(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_SensorOperation_update")]
  public static extern void SensorOperation_update(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_TrackedVehicleSteeringInformation_SWIGUpcast")]
  public static extern IntPtr TrackedVehicleSteeringInformation_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_TrackedVehicleSteeringInformation_computeSteeringInformation")]
  public static extern bool TrackedVehicleSteeringInformation_computeSteeringInformation(HandleRef jarg1, agx.Vec3 jarg2, ref double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_TrackedVehicleSteeringInformation_getNumOutputElements")]
  public static extern uint TrackedVehicleSteeringInformation_getNumOutputElements(HandleRef jarg1);

  /// <summary>
  /// The delete_ entry points free a native object; an owning wrapper calls its one from Dispose,
  /// as EventSensor does with delete_EventSensor.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_delete_EmitterAction")]
  public static extern void delete_EmitterAction(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_delete_PurePursuit")]
  public static extern void delete_PurePursuit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_delete_PurePursuit_Path")]
  public static extern void delete_PurePursuit_Path(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_delete_PurePursuit_SteeringInformation")]
  public static extern void delete_PurePursuit_SteeringInformation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_delete_TrackedVehicleSteeringInformation")]
  public static extern void delete_TrackedVehicleSteeringInformation(HandleRef jarg1);

  /// <summary>
  /// The new_ entry points return a fresh native pointer, and the wrapper that takes it sets
  /// ownership through its cMemoryOwn flag; each shorter overload here drops trailing arguments, _2
  /// taking none.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_ConstraintAngleOperation__SWIG_0")]
  public static extern IntPtr new_ConstraintAngleOperation__SWIG_0(double jarg1, double jarg2, HandleRef jarg3, double jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_ConstraintAngleOperation__SWIG_1")]
  public static extern IntPtr new_ConstraintAngleOperation__SWIG_1(double jarg1, double jarg2, HandleRef jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_ConstraintAngleOperation__SWIG_2")]
  public static extern IntPtr new_ConstraintAngleOperation__SWIG_2();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_DynamicOperation")]
  public static extern IntPtr new_DynamicOperation();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_EmitterAction")]
  public static extern IntPtr new_EmitterAction();

  /// <summary>
  /// Two overloads: one with a double, one with no arguments.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_EndOperationAction__SWIG_0")]
  public static extern IntPtr new_EndOperationAction__SWIG_0(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_EndOperationAction__SWIG_1")]
  public static extern IntPtr new_EndOperationAction__SWIG_1();

  /// <summary>
  /// Overloads step down from name bytes plus a bool, to name bytes only, to no arguments.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_RemoveRigidBody__SWIG_0")]
  public static extern IntPtr new_RemoveRigidBody__SWIG_0(byte[] jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_RemoveRigidBody__SWIG_1")]
  public static extern IntPtr new_RemoveRigidBody__SWIG_1(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_RemoveRigidBody__SWIG_2")]
  public static extern IntPtr new_RemoveRigidBody__SWIG_2();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_ReplaceParticleMaterialOperation__SWIG_0")]
  public static extern IntPtr new_ReplaceParticleMaterialOperation__SWIG_0(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_ReplaceParticleMaterialOperation__SWIG_1")]
  public static extern IntPtr new_ReplaceParticleMaterialOperation__SWIG_1();

  /// <summary>
  /// This overload takes two byte-array strings, the others one or none.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_ReplaceParticleMaterialOperation__SWIG_2")]
  public static extern IntPtr new_ReplaceParticleMaterialOperation__SWIG_2(byte[] jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_ResetParticleContactEnergyOperation__SWIG_0")]
  public static extern IntPtr new_ResetParticleContactEnergyOperation__SWIG_0(byte[] jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_ResetParticleContactEnergyOperation__SWIG_1")]
  public static extern IntPtr new_ResetParticleContactEnergyOperation__SWIG_1(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_ResetParticleContactEnergyOperation__SWIG_2")]
  public static extern IntPtr new_ResetParticleContactEnergyOperation__SWIG_2();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_SecondaryConstraintAction")]
  public static extern IntPtr new_SecondaryConstraintAction();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_SensorEvent__SWIG_0")]
  public static extern IntPtr new_SensorEvent__SWIG_0(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_SensorEvent__SWIG_1")]
  public static extern IntPtr new_SensorEvent__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_SensorOperation__SWIG_0")]
  public static extern IntPtr new_SensorOperation__SWIG_0(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_SensorOperation__SWIG_1")]
  public static extern IntPtr new_SensorOperation__SWIG_1();

  /// <summary>
  /// Takes two native handles and a double; both handles are the caller's objects, passed without
  /// any ownership change.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_new_TrackedVehicleSteeringInformation")]
  public static extern IntPtr new_TrackedVehicleSteeringInformation(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Action calls this in its constructor and in ReconfigureSwigPointer, so agx.Referenced gets the
  /// base pointer while Action keeps the derived one.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_Action_SWIGUpcast")]
  public static extern IntPtr Action_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// EventSensor.Dispose calls this only while its wrapper owns the memory and its handle is
  /// nonzero, and it clears the flag first so the same wrapper never deletes twice.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxControl_delete_EventSensor")]
  public static extern void delete_EventSensor(HandleRef jarg1);

}

}
