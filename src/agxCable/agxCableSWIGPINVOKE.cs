// Generated from the call sites of the wrappers: the native entry points of the agxCable wrappers,
// and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace agxCable {

internal partial class agxCableSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static agxCableSWIGPINVOKE() {
  }

  /// <summary>
  /// Carries one exception per thread from a native callback back to managed code. The SetPending
  /// handlers store it here while native code is still on the stack, and it stays until Retrieve
  /// takes it. The slot is per thread, while the counter is shared by all threads.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread sees its own slot, so an exception raised during one thread's native call cannot
    /// surface on another. The initializer applies only to the thread that runs the static
    /// constructor, and every other thread starts with null as well.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Counts stored exceptions across all threads. Set raises it and Retrieve lowers it under
    /// exceptionsLock, so it can be above zero while this thread's slot is empty.
    /// </summary>
    static private int numExceptionsPending = 0;
    /// <summary>
    /// Guards only the counter updates; the thread-static slot needs no lock because no other
    /// thread can reach it.
    /// </summary>
    static private object exceptionsLock = new object();

    /// <summary>
    /// True only when some thread has an exception stored and that thread is this one. Example:
    /// thread A stores one, making the count 1; thread B then reads Pending and gets false because
    /// its own slot is null.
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
    /// Stores e for the current thread and raises the shared count. A second Set on the same thread
    /// before Retrieve throws an ApplicationException that carries e as its inner exception and the
    /// earlier exception only as text, which is why every handler below calls Retrieve first.
    /// </summary>
    public static void Set(Exception e) {
      // The throw happens before the assignment, so the earlier exception stays in the slot and
      // the count is unchanged.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        // Set and Retrieve change the count only under this one lock, so concurrent calls on
        // different threads keep it in step with the number of filled slots.
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes this thread's exception, clears the slot and lowers the count. It returns null when
    /// nothing is stored here, including when the count is positive only because of other threads.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      // Both checks are needed: a positive count says nothing about which thread holds the
      // exception.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // Clearing the slot is what lets the next Set on this thread succeed instead of
          // throwing.
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      // A null result means nothing was taken and the count is unchanged.
      return e;
    }
  }


  /// <summary>
  /// Builds the managed exceptions that native code asks for. Its static constructor registers one
  /// callback per exception type with the native library, once.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Callback shape for exceptions that take only a message; native code invokes these through
    /// the function pointers registered below.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Callback shape for the argument exceptions, which also name the offending parameter.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate sits in a static field so it stays reachable for the life of the process. The
    /// native side holds only a function pointer, and the delegate must not be collected while it
    /// can still be called. Static field initializers run before the static constructor body, so
    /// every field is set when registration happens.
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
    /// These three argument delegates are registered through a separate entry point from the eleven
    /// message-only ones above.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Registers the eleven message-only callbacks by position. The argument order here and at the
    /// call in the static constructor must line up with the parameter order the native export
    /// expects.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_agxCable")]
    public static extern void SWIGRegisterExceptionCallbacks_agxCable(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed method name differs from the native symbol. EntryPoint decides which export is
    /// bound, so renaming the method is harmless but changing EntryPoint is not.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_agxCable")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_agxCable(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each message-only handler takes any exception already stored on this thread and nests it as
    /// the inner exception of the new one. Example: a second raise during one native call finds X
    /// stored; Retrieve returns X and clears the slot, then Set stores a new exception whose
    /// InnerException is X, leaving the count at 1.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      // Retrieve is evaluated as a constructor argument, before Set runs, so the slot is already
      // empty when Set checks it.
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
      // The system callback produces a plain SystemException. Catch clauses written for any of the
      // more specific types above will not match it.
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a constructor taking message, parameter name and inner exception, so
    /// an earlier exception is nested just as in the message-only handlers.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException is built with the parameter name first, and no overload takes both a
    /// parameter name and an inner exception. An earlier exception therefore survives only as its
    /// Message appended to the text. Example: message "bad" with an earlier exception whose Message
    /// is "lost" becomes "bad Inner Exception: lost".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      // Retrieve must run before Set even though nothing is nested, because it empties the slot;
      // without it Set would throw over the stale exception.
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Uses the same text-appending route as the null-argument handler, since the (paramName,
    /// message) constructor of ArgumentOutOfRangeException cannot take an inner exception.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, before the first use of this class, which the swigExceptionHelper field forces
    /// when the outer class initializes. It hands all fourteen delegates to the native library
    /// through the two registration entry points.
    /// </summary>
    static SWIGExceptionHelper() {
      // The order of these eleven arguments must match the extern declaration. All of them have
      // the same delegate type, so a swap would still compile but would map a native error to the
      // wrong managed exception type.
      SWIGRegisterExceptionCallbacks_agxCable(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_agxCable(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating this instance forces the static constructor of SWIGExceptionHelper to run while the
  /// outer class initializes, so registration happens before any of its entry points is reached.
  /// The instance carries no fields of its own; only that side effect matters.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Lets native code create managed strings. It registers one callback at type initialization, and
  /// native code calls that callback with a C string that delegate marshaling has already converted
  /// to a managed string.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field so the delegate stays reachable while the native library holds its
    /// function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_agxCable")]
    public static extern void SWIGRegisterStringCallback_agxCable(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged: the conversion from the native string happens in delegate
    /// marshaling on the way in, and the result is marshaled back as the callback's return value.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registration runs once, triggered by the swigStringHelper field of the outer class.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_agxCable(stringDelegate);
    }
  }

  /// <summary>
  /// As with swigExceptionHelper, this instance exists to force the nested static constructor
  /// during the outer class's initialization; SWIGStringHelper has no instance state.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Every entry below binds to an export of the agxDotNetRuntime library, with jarg1, jarg2 and so
  /// on following the native argument order. Native objects cross as HandleRef, which keeps the
  /// managed wrapper reachable until the call returns, so its finalizer cannot free the object
  /// mid-call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableDamageStateFilter_get")]
  public static extern bool CableDamageStateFilter_get(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// None of the bool arguments or results here carry a MarshalAs attribute, so they use default
  /// P/Invoke bool marshaling as a 4-byte value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableDamageStateFilter_set")]
  public static extern void CableDamageStateFilter_set(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// SWIGUpcast entries take a raw IntPtr rather than a HandleRef because the wrappers call them
  /// inside the base-constructor argument, before the managed object exists to wrap the pointer.
  /// The result is what the base wrapper stores.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableFreeNode_SWIGUpcast")]
  public static extern IntPtr CableFreeNode_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// asSerializable and fromSerializable return raw pointers. The caller decides whether to wrap
  /// them and with which ownership flag, since nothing here records ownership.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableFreeNode_asSerializable")]
  public static extern IntPtr CableFreeNode_asSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableFreeNode_fromSerializable")]
  public static extern IntPtr CableFreeNode_fromSerializable(HandleRef jarg1);

  /// <summary>
  /// getClassName results come back as a managed string through default return marshaling.
  /// SegmentAttachmentRef_getName, by contrast, returns an IntPtr for the caller to wrap.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableFreeNode_getClassName")]
  public static extern string CableFreeNode_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableFreeNode_getEnableSerialization")]
  public static extern bool CableFreeNode_getEnableSerialization(HandleRef jarg1);

  /// <summary>
  /// Index and count getters return uint, while the SegmentDamagePtrVector entries further down
  /// index with int. An unchecked cast of a uint above int.MaxValue wraps to a negative value; for
  /// example, 2147483648 becomes -2147483648.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableFreeNode_getIndex")]
  public static extern uint CableFreeNode_getIndex(HandleRef jarg1);

  /// <summary>
  /// getUuid returns a pointer and setUuid takes a handle, so uuids travel as native objects rather
  /// than as managed values.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableFreeNode_getUuid")]
  public static extern IntPtr CableFreeNode_getUuid(HandleRef jarg1);

  /// <summary>
  /// Setters like this one return nothing. A native failure reaches managed code only if it goes
  /// through one of the registered exception callbacks, and then it arrives as the pending
  /// exception for the calling thread.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableFreeNode_setEnableSerialization")]
  public static extern void CableFreeNode_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableFreeNode_setUuid")]
  public static extern void CableFreeNode_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CablePlasticity_SWIGUpcast")]
  public static extern IntPtr CablePlasticity_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The trailing int is passed straight through: setYieldPoint puts the double before it, and
  /// getYieldPoint takes only the int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CablePlasticity_getYieldPoint")]
  public static extern double CablePlasticity_getYieldPoint(HandleRef jarg1, int jarg2);

  /// <summary>
  /// onPreStep and onPostStep take only the object handle and return nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CablePlasticity_onPostStep")]
  public static extern void CablePlasticity_onPostStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CablePlasticity_onPreStep")]
  public static extern void CablePlasticity_onPreStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CablePlasticity_setYieldPoint")]
  public static extern void CablePlasticity_setYieldPoint(HandleRef jarg1, double jarg2, int jarg3);

  /// <summary>
  /// readJson, readJsonString and writeJson take their text argument as byte[], so the wrapper
  /// performs the encoding before the call. writeJsonString instead takes a handle for its second
  /// argument and returns only a bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CablePropertiesReaderWriter_readJson")]
  public static extern bool CablePropertiesReaderWriter_readJson(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CablePropertiesReaderWriter_readJsonString")]
  public static extern bool CablePropertiesReaderWriter_readJsonString(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CablePropertiesReaderWriter_writeJson")]
  public static extern bool CablePropertiesReaderWriter_writeJson(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CablePropertiesReaderWriter_writeJsonString")]
  public static extern bool CablePropertiesReaderWriter_writeJsonString(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableProperties_SWIGUpcast")]
  public static extern IntPtr CableProperties_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableProperties_asSerializable")]
  public static extern IntPtr CableProperties_asSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableProperties_fromSerializable")]
  public static extern IntPtr CableProperties_fromSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableProperties_getClassName")]
  public static extern string CableProperties_getClassName(HandleRef jarg1);

  /// <summary>
  /// Damping, Poisson's ratio and Young's modulus share one layout: the getters take a trailing
  /// int, and the setters take the double followed by that int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableProperties_getDamping")]
  public static extern double CableProperties_getDamping(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableProperties_getEnableSerialization")]
  public static extern bool CableProperties_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableProperties_getIndex")]
  public static extern uint CableProperties_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableProperties_getPoissonsRatio")]
  public static extern double CableProperties_getPoissonsRatio(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableProperties_getUuid")]
  public static extern IntPtr CableProperties_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableProperties_getYoungsModulus")]
  public static extern double CableProperties_getYoungsModulus(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableProperties_setDamping")]
  public static extern void CableProperties_setDamping(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableProperties_setEnableSerialization")]
  public static extern void CableProperties_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableProperties_setPoissonsRatio")]
  public static extern void CableProperties_setPoissonsRatio(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableProperties_setUuid")]
  public static extern void CableProperties_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableProperties_setYoungsModulus")]
  public static extern void CableProperties_setYoungsModulus(HandleRef jarg1, double jarg2, int jarg3);

  /// <summary>
  /// CableTunnelingGuard exposes plain getter and setter pairs: doubles for angle threshold, hull
  /// scale and leniency, uint for debounce steps, and bools for the flags.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_SWIGUpcast")]
  public static extern IntPtr CableTunnelingGuard_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_asSerializable")]
  public static extern IntPtr CableTunnelingGuard_asSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_fromSerializable")]
  public static extern IntPtr CableTunnelingGuard_fromSerializable(HandleRef jarg1);

  /// <summary>
  /// getAlwaysAdd, getEnableSelfInteraction and getEnabled are plain bool reads with matching
  /// setters further down.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_getAlwaysAdd")]
  public static extern bool CableTunnelingGuard_getAlwaysAdd(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_getAngleThreshold")]
  public static extern double CableTunnelingGuard_getAngleThreshold(HandleRef jarg1);

  /// <summary>
  /// getCable and getCableTunnelingGuard return raw pointers; the caller picks the wrapper type and
  /// its ownership flag.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_getCable")]
  public static extern IntPtr CableTunnelingGuard_getCable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_getCableTunnelingGuard")]
  public static extern IntPtr CableTunnelingGuard_getCableTunnelingGuard(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_getClassName")]
  public static extern string CableTunnelingGuard_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_getDebounceSteps")]
  public static extern uint CableTunnelingGuard_getDebounceSteps(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_getEnableSelfInteraction")]
  public static extern bool CableTunnelingGuard_getEnableSelfInteraction(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_getEnableSerialization")]
  public static extern bool CableTunnelingGuard_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_getEnabled")]
  public static extern bool CableTunnelingGuard_getEnabled(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_getHullScale")]
  public static extern double CableTunnelingGuard_getHullScale(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_getIndex")]
  public static extern uint CableTunnelingGuard_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_getLeniency")]
  public static extern double CableTunnelingGuard_getLeniency(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_getNumAddedContacts")]
  public static extern uint CableTunnelingGuard_getNumAddedContacts(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_getNumEncounteredContacts")]
  public static extern uint CableTunnelingGuard_getNumEncounteredContacts(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_getUuid")]
  public static extern IntPtr CableTunnelingGuard_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_setAlwaysAdd")]
  public static extern void CableTunnelingGuard_setAlwaysAdd(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_setAngleThreshold")]
  public static extern void CableTunnelingGuard_setAngleThreshold(HandleRef jarg1, double jarg2);

  /// <summary>
  /// setDebounceSteps takes uint, so a managed int has to be converted explicitly before the call,
  /// and a negative value wraps as described for the uint getters.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_setDebounceSteps")]
  public static extern void CableTunnelingGuard_setDebounceSteps(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_setEnableSelfInteraction")]
  public static extern void CableTunnelingGuard_setEnableSelfInteraction(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_setEnableSerialization")]
  public static extern void CableTunnelingGuard_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_setEnabled")]
  public static extern void CableTunnelingGuard_setEnabled(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_setHullScale")]
  public static extern void CableTunnelingGuard_setHullScale(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_setLeniency")]
  public static extern void CableTunnelingGuard_setLeniency(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableTunnelingGuard_setUuid")]
  public static extern void CableTunnelingGuard_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_HomogeneousSegmentsRoute_SWIGUpcast")]
  public static extern IntPtr HomogeneousSegmentsRoute_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// HomogeneousSegmentsRoute_add and RoutingNodeRef_add both take the item as a second handle and
  /// return a bool result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_HomogeneousSegmentsRoute_add")]
  public static extern bool HomogeneousSegmentsRoute_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_HomogeneousSegmentsRoute_getMaxAllowedError")]
  public static extern double HomogeneousSegmentsRoute_getMaxAllowedError(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_HomogeneousSegmentsRoute_getResolution")]
  public static extern double HomogeneousSegmentsRoute_getResolution(HandleRef jarg1);

  /// <summary>
  /// getRouteNodes and getSegments return raw pointers. If such a pointer is wrapped in one of the
  /// vector wrappers with cMemoryOwn true, that wrapper deletes it on Dispose.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_HomogeneousSegmentsRoute_getRouteNodes")]
  public static extern IntPtr HomogeneousSegmentsRoute_getRouteNodes(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_HomogeneousSegmentsRoute_getSegments")]
  public static extern IntPtr HomogeneousSegmentsRoute_getSegments(HandleRef jarg1);

  /// <summary>
  /// Each route type has its own initialize and tryInitialize entries, which take only the route
  /// handle and return a pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_HomogeneousSegmentsRoute_initialize")]
  public static extern IntPtr HomogeneousSegmentsRoute_initialize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_HomogeneousSegmentsRoute_setMaxAllowedError")]
  public static extern void HomogeneousSegmentsRoute_setMaxAllowedError(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_HomogeneousSegmentsRoute_tryInitialize")]
  public static extern IntPtr HomogeneousSegmentsRoute_tryInitialize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_IdentityRoute_SWIGUpcast")]
  public static extern IntPtr IdentityRoute_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_IdentityRoute_initialize")]
  public static extern IntPtr IdentityRoute_initialize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_IdentityRoute_tryInitialize")]
  public static extern IntPtr IdentityRoute_tryInitialize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_PathRoute_SWIGUpcast")]
  public static extern IntPtr PathRoute_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_PathRoute_initialize")]
  public static extern IntPtr PathRoute_initialize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_PathRoute_tryInitialize")]
  public static extern IntPtr PathRoute_tryInitialize(HandleRef jarg1);

  /// <summary>
  /// Plus and PlusAssign take the same two handles and both return a pointer; ownership of each
  /// result is left to the calling wrapper.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_Plus")]
  public static extern IntPtr Plus(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_PlusAssign")]
  public static extern IntPtr PlusAssign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_PointSegmentAttachment_SWIGUpcast")]
  public static extern IntPtr PointSegmentAttachment_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RigidSegmentAttachment_SWIGUpcast")]
  public static extern IntPtr RigidSegmentAttachment_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The report getters only read values. The report's two constructors, near the end of this
  /// class, take either no arguments or three doubles and a uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RouteInitializationReport_getActualError")]
  public static extern double RouteInitializationReport_getActualError(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RouteInitializationReport_getLength")]
  public static extern double RouteInitializationReport_getLength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RouteInitializationReport_getNumSegments")]
  public static extern uint RouteInitializationReport_getNumSegments(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RouteInitializationReport_getResolution")]
  public static extern double RouteInitializationReport_getResolution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RouteInitializationReport_getTargetError")]
  public static extern double RouteInitializationReport_getTargetError(HandleRef jarg1);

  /// <summary>
  /// successful returns a bool, while the other report getters return the numbers read alongside
  /// it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RouteInitializationReport_successful")]
  public static extern bool RouteInitializationReport_successful(HandleRef jarg1);

  /// <summary>
  /// Route shares its serialization and uuid entries with CableFreeNode, CableProperties and
  /// CableTunnelingGuard: asSerializable, fromSerializable, getClassName, get and
  /// setEnableSerialization, getIndex, and get and setUuid.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_Route_SWIGUpcast")]
  public static extern IntPtr Route_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_Route_asSerializable")]
  public static extern IntPtr Route_asSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_Route_fromSerializable")]
  public static extern IntPtr Route_fromSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_Route_getClassName")]
  public static extern string Route_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_Route_getEnableSerialization")]
  public static extern bool Route_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_Route_getIndex")]
  public static extern uint Route_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_Route_getUuid")]
  public static extern IntPtr Route_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_Route_setEnableSerialization")]
  public static extern void Route_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_Route_setUuid")]
  public static extern void Route_setUuid(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Assign__SWIG_0 and Assign__SWIG_1 have identical managed signatures and are told apart only by
  /// the numbered export name. The same suffix scheme appears on reference, unreference and the
  /// constructors, and each name must match the native symbol exactly.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_Assign__SWIG_0")]
  public static extern IntPtr RoutingNodeRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_Assign__SWIG_1")]
  public static extern IntPtr RoutingNodeRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// LessThan compares two handles and Not tests one; both return a bool computed on the native
  /// side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_LessThan")]
  public static extern bool RoutingNodeRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_Not")]
  public static extern bool RoutingNodeRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef___deref__")]
  public static extern IntPtr RoutingNodeRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef___ref__")]
  public static extern IntPtr RoutingNodeRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_add")]
  public static extern bool RoutingNodeRef_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_asBodyFixedNode")]
  public static extern IntPtr RoutingNodeRef_asBodyFixedNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_asFreeNode")]
  public static extern IntPtr RoutingNodeRef_asFreeNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_asRoutingNode")]
  public static extern IntPtr RoutingNodeRef_asRoutingNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_asSerializable")]
  public static extern IntPtr RoutingNodeRef_asSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_forceClear")]
  public static extern void RoutingNodeRef_forceClear(HandleRef jarg1);

  /// <summary>
  /// fromSerializable here takes two handles, unlike the single-handle form on Route and the other
  /// node types.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_fromSerializable")]
  public static extern IntPtr RoutingNodeRef_fromSerializable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_get")]
  public static extern IntPtr RoutingNodeRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getAttachments")]
  public static extern IntPtr RoutingNodeRef_getAttachments(HandleRef jarg1);

  /// <summary>
  /// Position, direction and half-extent getters such as this one return agx.Vec3 directly rather
  /// than an IntPtr, so no wrapper or Dispose is involved for their results.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getBeginPosition")]
  public static extern agx.Vec3 RoutingNodeRef_getBeginPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getBendTension")]
  public static extern double RoutingNodeRef_getBendTension(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getCable")]
  public static extern IntPtr RoutingNodeRef_getCable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getCenterPosition")]
  public static extern agx.Vec3 RoutingNodeRef_getCenterPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getClassName")]
  public static extern string RoutingNodeRef_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getConstraint")]
  public static extern IntPtr RoutingNodeRef_getConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getCurrentLength")]
  public static extern double RoutingNodeRef_getCurrentLength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getDirection")]
  public static extern agx.Vec3 RoutingNodeRef_getDirection(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getEnableSerialization")]
  public static extern bool RoutingNodeRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getEnableUuidGeneration")]
  public static extern bool RoutingNodeRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getEndPosition")]
  public static extern agx.Vec3 RoutingNodeRef_getEndPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getGeometry")]
  public static extern IntPtr RoutingNodeRef_getGeometry(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getHalfExtents")]
  public static extern agx.Vec3 RoutingNodeRef_getHalfExtents(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getIndex")]
  public static extern uint RoutingNodeRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getLength")]
  public static extern double RoutingNodeRef_getLength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getLinkedStructure")]
  public static extern IntPtr RoutingNodeRef_getLinkedStructure(HandleRef jarg1);

  /// <summary>
  /// getReferenceCount returns int, unlike the uint index getters.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getReferenceCount")]
  public static extern int RoutingNodeRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getRigidBody")]
  public static extern IntPtr RoutingNodeRef_getRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getStretchTension")]
  public static extern double RoutingNodeRef_getStretchTension(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getTwistTension")]
  public static extern double RoutingNodeRef_getTwistTension(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_getUuid")]
  public static extern IntPtr RoutingNodeRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_giveAttachmentsTo")]
  public static extern bool RoutingNodeRef_giveAttachmentsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_isFinished")]
  public static extern bool RoutingNodeRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_isValid")]
  public static extern bool RoutingNodeRef_isValid(HandleRef jarg1);

  /// <summary>
  /// reference and unreference each come in two forms: one with an extra IntPtr and one with only
  /// the handle, numbered __SWIG_0 and __SWIG_1. The IntPtr is passed as is, with no HandleRef
  /// keeping anything reachable.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_reference__SWIG_0")]
  public static extern void RoutingNodeRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_reference__SWIG_1")]
  public static extern void RoutingNodeRef_reference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// release returns the raw pointer, and pairing it with a wrapper that owns the memory is up to
  /// the caller.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_release")]
  public static extern IntPtr RoutingNodeRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_setEnableSerialization")]
  public static extern void RoutingNodeRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_setEnableUuidGeneration")]
  public static extern void RoutingNodeRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_setFinished")]
  public static extern void RoutingNodeRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_setUuid")]
  public static extern void RoutingNodeRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// swap takes two handles of the same type, and each HandleRef keeps its wrapper reachable for
  /// the duration of the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_swap")]
  public static extern void RoutingNodeRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_unreference__SWIG_0")]
  public static extern void RoutingNodeRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNodeRef_unreference__SWIG_1")]
  public static extern void RoutingNodeRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_RoutingNode_SWIGUpcast")]
  public static extern IntPtr RoutingNode_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// SegmentAttachmentRef repeats the RoutingNodeRef layout. It adds attachment entries such as
  /// asPointSegmentAttachment, asRigidSegmentAttachment, getFrame, getWorldMatrix, getName and
  /// setName.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_Assign__SWIG_0")]
  public static extern IntPtr SegmentAttachmentRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_Assign__SWIG_1")]
  public static extern IntPtr SegmentAttachmentRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_LessThan")]
  public static extern bool SegmentAttachmentRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_Not")]
  public static extern bool SegmentAttachmentRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef___deref__")]
  public static extern IntPtr SegmentAttachmentRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef___ref__")]
  public static extern IntPtr SegmentAttachmentRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_asPointSegmentAttachment")]
  public static extern IntPtr SegmentAttachmentRef_asPointSegmentAttachment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_asRigidSegmentAttachment")]
  public static extern IntPtr SegmentAttachmentRef_asRigidSegmentAttachment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_forceClear")]
  public static extern void SegmentAttachmentRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_get")]
  public static extern IntPtr SegmentAttachmentRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_getConstraint")]
  public static extern IntPtr SegmentAttachmentRef_getConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_getEnableSerialization")]
  public static extern bool SegmentAttachmentRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_getEnableUuidGeneration")]
  public static extern bool SegmentAttachmentRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_getFrame")]
  public static extern IntPtr SegmentAttachmentRef_getFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_getIndex")]
  public static extern uint SegmentAttachmentRef_getIndex(HandleRef jarg1);

  /// <summary>
  /// getName returns an IntPtr while setName takes byte[], so reading and writing the name use
  /// different conversions in the calling wrapper.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_getName")]
  public static extern IntPtr SegmentAttachmentRef_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_getReferenceCount")]
  public static extern int SegmentAttachmentRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_getRigidBody")]
  public static extern IntPtr SegmentAttachmentRef_getRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_getUuid")]
  public static extern IntPtr SegmentAttachmentRef_getUuid(HandleRef jarg1);

  /// <summary>
  /// getWorldMatrix returns agx.AffineMatrix4x4 directly, like the Vec3 getters.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_getWorldMatrix")]
  public static extern agx.AffineMatrix4x4 SegmentAttachmentRef_getWorldMatrix(HandleRef jarg1);

  /// <summary>
  /// initialize takes a second handle and reports its result as a bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_initialize")]
  public static extern bool SegmentAttachmentRef_initialize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_isFinished")]
  public static extern bool SegmentAttachmentRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_isValid")]
  public static extern bool SegmentAttachmentRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_reference__SWIG_0")]
  public static extern void SegmentAttachmentRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_reference__SWIG_1")]
  public static extern void SegmentAttachmentRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_release")]
  public static extern IntPtr SegmentAttachmentRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_setEnableSerialization")]
  public static extern void SegmentAttachmentRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_setEnableUuidGeneration")]
  public static extern void SegmentAttachmentRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_setFinished")]
  public static extern void SegmentAttachmentRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_setName")]
  public static extern void SegmentAttachmentRef_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_setUuid")]
  public static extern void SegmentAttachmentRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_swap")]
  public static extern void SegmentAttachmentRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_unreference__SWIG_0")]
  public static extern void SegmentAttachmentRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentRef_unreference__SWIG_1")]
  public static extern void SegmentAttachmentRef_unreference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The SegmentDamagePtrVector entries carry the names of System.Collections.Generic.List
  /// operations. Indices and counts are int, while capacity and size come back as uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_Add")]
  public static extern void SegmentDamagePtrVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_AddRange")]
  public static extern void SegmentDamagePtrVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Clear, Add and AddRange change the native vector through its handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_Clear")]
  public static extern void SegmentDamagePtrVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_Contains")]
  public static extern bool SegmentDamagePtrVector_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_GetRange")]
  public static extern IntPtr SegmentDamagePtrVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_IndexOf")]
  public static extern int SegmentDamagePtrVector_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_Insert")]
  public static extern void SegmentDamagePtrVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_InsertRange")]
  public static extern void SegmentDamagePtrVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_LastIndexOf")]
  public static extern int SegmentDamagePtrVector_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_Remove")]
  public static extern bool SegmentDamagePtrVector_Remove(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// RemoveAt and Insert take an int position that is not checked on the managed side; any range
  /// check happens natively.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_RemoveAt")]
  public static extern void SegmentDamagePtrVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_RemoveRange")]
  public static extern void SegmentDamagePtrVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat takes a handle and an int and returns a raw pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_Repeat")]
  public static extern IntPtr SegmentDamagePtrVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_Reverse__SWIG_0")]
  public static extern void SegmentDamagePtrVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_Reverse__SWIG_1")]
  public static extern void SegmentDamagePtrVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_SetRange")]
  public static extern void SegmentDamagePtrVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_capacity")]
  public static extern uint SegmentDamagePtrVector_capacity(HandleRef jarg1);

  /// <summary>
  /// getitem and getitemcopy share one managed signature and differ only in the export they bind.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_getitem")]
  public static extern IntPtr SegmentDamagePtrVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_getitemcopy")]
  public static extern IntPtr SegmentDamagePtrVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// reserve takes uint, while setitem and Insert take int positions.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_reserve")]
  public static extern void SegmentDamagePtrVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_setitem")]
  public static extern void SegmentDamagePtrVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamagePtrVector_size")]
  public static extern uint SegmentDamagePtrVector_size(HandleRef jarg1);

  /// <summary>
  /// SegmentDamageState accessors return doubles. The __SWIG_0 suffix on most of them is part of
  /// the export name, while contact, tension and total carry none.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamageState_PlusAssign")]
  public static extern IntPtr SegmentDamageState_PlusAssign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamageState_bendRate__SWIG_0")]
  public static extern double SegmentDamageState_bendRate__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamageState_bendTension__SWIG_0")]
  public static extern double SegmentDamageState_bendTension__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamageState_bend__SWIG_0")]
  public static extern double SegmentDamageState_bend__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamageState_contact")]
  public static extern double SegmentDamageState_contact(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamageState_frictionForce__SWIG_0")]
  public static extern double SegmentDamageState_frictionForce__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamageState_impactSpeed__SWIG_0")]
  public static extern double SegmentDamageState_impactSpeed__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// isValid here takes two handles, unlike the single-handle isValid entries on the reference
  /// types.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamageState_isValid")]
  public static extern bool SegmentDamageState_isValid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamageState_normalForce__SWIG_0")]
  public static extern double SegmentDamageState_normalForce__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamageState_normalImpactSpeed__SWIG_0")]
  public static extern double SegmentDamageState_normalImpactSpeed__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamageState_stretchRate__SWIG_0")]
  public static extern double SegmentDamageState_stretchRate__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamageState_stretchTension__SWIG_0")]
  public static extern double SegmentDamageState_stretchTension__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamageState_stretch__SWIG_0")]
  public static extern double SegmentDamageState_stretch__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamageState_tangentialImpactSpeed__SWIG_0")]
  public static extern double SegmentDamageState_tangentialImpactSpeed__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamageState_tension")]
  public static extern double SegmentDamageState_tension(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamageState_total")]
  public static extern double SegmentDamageState_total(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamageState_twistRate__SWIG_0")]
  public static extern double SegmentDamageState_twistRate__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamageState_twistTension__SWIG_0")]
  public static extern double SegmentDamageState_twistTension__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentDamageState_twist__SWIG_0")]
  public static extern double SegmentDamageState_twist__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// SegmentRange indexes at with uint and reports size as ulong, while empty returns a bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentRange_Assign")]
  public static extern IntPtr SegmentRange_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentRange_at")]
  public static extern IntPtr SegmentRange_at(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentRange_back")]
  public static extern IntPtr SegmentRange_back(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentRange_begin")]
  public static extern IntPtr SegmentRange_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentRange_empty")]
  public static extern bool SegmentRange_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentRange_end")]
  public static extern IntPtr SegmentRange_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentRange_front")]
  public static extern IntPtr SegmentRange_front(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentRange_size")]
  public static extern ulong SegmentRange_size(HandleRef jarg1);

  /// <summary>
  /// SegmentingRoute has two constructors: one taking a single double, and one taking three doubles
  /// followed by two handles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentingRoute_SWIGUpcast")]
  public static extern IntPtr SegmentingRoute_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentingRoute_initialize")]
  public static extern IntPtr SegmentingRoute_initialize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentingRoute_tryInitialize")]
  public static extern IntPtr SegmentingRoute_tryInitialize(HandleRef jarg1);

  /// <summary>
  /// The free-standing begin and end entries each take a single handle and return a raw pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_begin")]
  public static extern IntPtr begin(HandleRef jarg1);

  /// <summary>
  /// Each delete_ entry frees a native object. The wrapper classes' Dispose methods call theirs
  /// only while owning a non-zero pointer and clear the flag just before, so one wrapper never
  /// passes the same object twice.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_delete_CableDamageStateFilter")]
  public static extern void delete_CableDamageStateFilter(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_delete_CablePropertiesReaderWriter")]
  public static extern void delete_CablePropertiesReaderWriter(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_delete_CableTunnelingGuard")]
  public static extern void delete_CableTunnelingGuard(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_delete_RouteInitializationReport")]
  public static extern void delete_RouteInitializationReport(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_delete_RoutingNodeRef")]
  public static extern void delete_RoutingNodeRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_delete_SegmentAttachmentRef")]
  public static extern void delete_SegmentAttachmentRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_delete_SegmentDamagePtrVector")]
  public static extern void delete_SegmentDamagePtrVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_delete_SegmentDamageState")]
  public static extern void delete_SegmentDamageState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_delete_SegmentRange")]
  public static extern void delete_SegmentRange(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_end")]
  public static extern IntPtr end(HandleRef jarg1);

  /// <summary>
  /// new_ entries construct native objects and return raw pointers. Ownership lies with whichever
  /// wrapper is built around the result with cMemoryOwn true.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_CableDamageStateFilter")]
  public static extern IntPtr new_CableDamageStateFilter();

  /// <summary>
  /// CableFreeNode has three constructors: one taking a Vec3 by value, one taking three doubles,
  /// and one taking a handle, a Vec3 and a second handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_CableFreeNode__SWIG_0")]
  public static extern IntPtr new_CableFreeNode__SWIG_0(agx.Vec3 jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_CableFreeNode__SWIG_1")]
  public static extern IntPtr new_CableFreeNode__SWIG_1(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_CableFreeNode__SWIG_2")]
  public static extern IntPtr new_CableFreeNode__SWIG_2(HandleRef jarg1, agx.Vec3 jarg2, HandleRef jarg3);

  /// <summary>
  /// CablePlasticity can be built with no arguments or from two handles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_CablePlasticity__SWIG_0")]
  public static extern IntPtr new_CablePlasticity__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_CablePlasticity__SWIG_1")]
  public static extern IntPtr new_CablePlasticity__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_CablePropertiesReaderWriter")]
  public static extern IntPtr new_CablePropertiesReaderWriter();

  /// <summary>
  /// new_CableTunnelingGuard, new_IdentityRoute, new_PathRoute and new_Route each take a single
  /// double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_CableTunnelingGuard")]
  public static extern IntPtr new_CableTunnelingGuard(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_IdentityRoute")]
  public static extern IntPtr new_IdentityRoute(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_PathRoute")]
  public static extern IntPtr new_PathRoute(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_PointSegmentAttachment__SWIG_0")]
  public static extern IntPtr new_PointSegmentAttachment__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// This form takes a byte[] first, then three handles and a trailing int. The byte[] is passed as
  /// raw bytes with nothing appended, so the caller supplies any terminator the native side reads.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_PointSegmentAttachment__SWIG_1")]
  public static extern IntPtr new_PointSegmentAttachment__SWIG_1(byte[] jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_RigidSegmentAttachment__SWIG_0")]
  public static extern IntPtr new_RigidSegmentAttachment__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// RigidSegmentAttachment has a Vec3 form, an AffineMatrix4x4 form, and a byte[] form laid out
  /// like PointSegmentAttachment__SWIG_1.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_RigidSegmentAttachment__SWIG_1")]
  public static extern IntPtr new_RigidSegmentAttachment__SWIG_1(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_RigidSegmentAttachment__SWIG_2")]
  public static extern IntPtr new_RigidSegmentAttachment__SWIG_2(byte[] jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_Route")]
  public static extern IntPtr new_Route(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_RouteInitializationReport__SWIG_0")]
  public static extern IntPtr new_RouteInitializationReport__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_RouteInitializationReport__SWIG_1")]
  public static extern IntPtr new_RouteInitializationReport__SWIG_1(double jarg1, double jarg2, double jarg3, uint jarg4);

  /// <summary>
  /// RoutingNodeRef and SegmentAttachmentRef each have three constructors: one with no argument and
  /// two single-handle forms that are told apart only by export name, since their managed
  /// signatures are identical.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_RoutingNodeRef__SWIG_0")]
  public static extern IntPtr new_RoutingNodeRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_RoutingNodeRef__SWIG_1")]
  public static extern IntPtr new_RoutingNodeRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_RoutingNodeRef__SWIG_2")]
  public static extern IntPtr new_RoutingNodeRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_SegmentAttachmentRef__SWIG_0")]
  public static extern IntPtr new_SegmentAttachmentRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_SegmentAttachmentRef__SWIG_1")]
  public static extern IntPtr new_SegmentAttachmentRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_SegmentAttachmentRef__SWIG_2")]
  public static extern IntPtr new_SegmentAttachmentRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_SegmentDamagePtrVector__SWIG_0")]
  public static extern IntPtr new_SegmentDamagePtrVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_SegmentDamagePtrVector__SWIG_1")]
  public static extern IntPtr new_SegmentDamagePtrVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The __SWIG_2 vector constructor takes an int, while __SWIG_1 takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_SegmentDamagePtrVector__SWIG_2")]
  public static extern IntPtr new_SegmentDamagePtrVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_SegmentDamageState")]
  public static extern IntPtr new_SegmentDamageState();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_SegmentRange__SWIG_0")]
  public static extern IntPtr new_SegmentRange__SWIG_0();

  /// <summary>
  /// The __SWIG_1 and __SWIG_2 range constructors differ in their second argument: a second handle
  /// or a ulong.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_SegmentRange__SWIG_1")]
  public static extern IntPtr new_SegmentRange__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_SegmentRange__SWIG_2")]
  public static extern IntPtr new_SegmentRange__SWIG_2(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_SegmentingRoute__SWIG_0")]
  public static extern IntPtr new_SegmentingRoute__SWIG_0(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_SegmentingRoute__SWIG_1")]
  public static extern IntPtr new_SegmentingRoute__SWIG_1(double jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// CableSegment, SegmentAttachment, SegmentAttachmentBallJoint and SegmentAttachmentLockJoint
  /// each pair an upcast entry with a delete entry. They pass the upcast result to their base
  /// constructor and call the delete entry in Dispose when not reference-counted.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_Cable_SWIGUpcast")]
  public static extern IntPtr Cable_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_delete_Cable")]
  public static extern void delete_Cable(HandleRef jarg1);

  /// <summary>
  /// CableSegment_SWIGUpcast feeds the agx.Referenced constructor, and delete_CableSegment runs
  /// only when isReferencedClass() is false.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableSegment_SWIGUpcast")]
  public static extern IntPtr CableSegment_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_delete_CableSegment")]
  public static extern void delete_CableSegment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_CableBodyFixedNode_SWIGUpcast")]
  public static extern IntPtr CableBodyFixedNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_delete_CableBodyFixedNode")]
  public static extern void delete_CableBodyFixedNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_delete_CableIterator")]
  public static extern void delete_CableIterator(HandleRef jarg1);

  /// <summary>
  /// The three RefVector deletes and delete_SegmentDamage serve wrappers with no unreference path,
  /// so these entries are their only way to free the native object.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_delete_CableSegmentRefVector")]
  public static extern void delete_CableSegmentRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_delete_RoutingNodeRefVector")]
  public static extern void delete_RoutingNodeRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_delete_SegmentAttachmentRefVector")]
  public static extern void delete_SegmentAttachmentRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_delete_SegmentDamage")]
  public static extern void delete_SegmentDamage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachment_SWIGUpcast")]
  public static extern IntPtr SegmentAttachment_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_delete_SegmentAttachment")]
  public static extern void delete_SegmentAttachment(HandleRef jarg1);

  /// <summary>
  /// The joint upcasts return a pointer that the joint wrapper passes to the SegmentAttachment
  /// constructor, which in turn calls SegmentAttachment_SWIGUpcast on it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentBallJoint_SWIGUpcast")]
  public static extern IntPtr SegmentAttachmentBallJoint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_delete_SegmentAttachmentBallJoint")]
  public static extern void delete_SegmentAttachmentBallJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_SegmentAttachmentLockJoint_SWIGUpcast")]
  public static extern IntPtr SegmentAttachmentLockJoint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_delete_SegmentAttachmentLockJoint")]
  public static extern void delete_SegmentAttachmentLockJoint(HandleRef jarg1);

  /// <summary>
  /// new_CableProperties takes no arguments. CableProperties_SWIGUpcast, declared above, converts a
  /// pointer for a base wrapper in the same way as the other upcasts.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCable_new_CableProperties")]
  public static extern IntPtr new_CableProperties();

}

}
