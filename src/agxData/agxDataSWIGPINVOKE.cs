// Generated from the call sites of the wrappers: the native entry points of the agxData wrappers,
// and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace agxData {

internal partial class agxDataSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static agxDataSWIGPINVOKE() {
  }

  /// <summary>
  /// Holds at most one exception per thread that native code reported through the callbacks below,
  /// until managed code collects it with Retrieve; Pending lets a caller check without taking it.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an error raised by native code on one thread
    /// is never retrieved by another; the initializer runs only once, but null is also what every
    /// other thread starts with.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Shared by all threads and changed only under exceptionsLock; it counts pending exceptions on
    /// every thread, so a zero lets Pending and Retrieve skip the thread-static read.
    /// </summary>
    static private int numExceptionsPending = 0;
    static private object exceptionsLock = new object();

    /// <summary>
    /// True only when some thread has something pending and that thread is this one. Example:
    /// thread A calls Set and the count becomes 1; on thread B the count test passes but B's slot
    /// is null, so B sees false.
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
    /// Stores e for the current thread and raises the shared count. If this thread already holds
    /// one, it throws instead, with e as the inner exception; the stored one stays pending and the
    /// count is unchanged. The SetPending helpers avoid this by calling Retrieve first.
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
    /// Hands back this thread's pending exception and clears it, lowering the shared count by one;
    /// when nothing is pending here it returns null and leaves the count alone, so a second call
    /// right after returns null.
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
  /// Turns each native error report into a pending managed exception of a matching type. The
  /// delegates are held in static fields for the life of the class, which keeps the function
  /// pointers given to native code valid; a delegate referenced only by native code could be
  /// collected.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// The two callback shapes native code calls: a message alone, or a message plus the name of
    /// the parameter concerned.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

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

    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Passes the eleven message-only callbacks to native code in one call; they are matched by
    /// position, so this parameter order and the argument order in the static constructor must stay
    /// in step with the native side.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_agxData")]
    public static extern void SWIGRegisterExceptionCallbacks_agxData(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The C# method name differs from the EntryPoint string; only the EntryPoint decides which
    /// native function is bound.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_agxData")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_agxData(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each of these helpers takes any exception already pending on this thread and makes it the
    /// inner exception of the new one, then stores the new one, so several errors raised before
    /// managed code checks form a chain. Example: an index error then an application error leave an
    /// ApplicationException whose InnerException is the IndexOutOfRangeException. Retrieve must
    /// come first, or Set would throw.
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

    /// <summary>
    /// ArgumentException has a constructor taking message, parameter name and inner exception, so
    /// chaining works as in the helpers above.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// These two constructors take the parameter name first, and none of their overloads takes both
    /// a parameter name and an inner exception, so an earlier pending exception survives only as
    /// text: "p is null" with a pending "bad size" becomes "p is null Inner Exception: bad size",
    /// and the earlier object is dropped.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Built the same way as the null-argument case, so an earlier exception is kept only as
    /// appended message text.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, on first use of the helper, and registers both callback sets with native code;
    /// the static field initializers above run before this body, so every delegate passed here is
    /// already created.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_agxData(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_agxData(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// The instance itself is never used; creating it only forces the static constructor above to run
  /// when this outer class's static fields are initialized.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Gives native code a way to produce managed strings: it calls the registered delegate with a C
  /// string, the marshaler turns that into a managed string, and CreateString hands it straight
  /// back.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field so the delegate, and the function pointer native code holds for it,
    /// stay alive.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_agxData")]
    public static extern void SWIGRegisterStringCallback_agxData(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged; all conversion happens in the marshaler on the way in and on
    /// the way out.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_agxData(stringDelegate);
    }
  }

  /// <summary>
  /// Like swigExceptionHelper, created only to trigger the registration in the static constructor.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Every entry point below lives in the agxDotNetRuntime library and is bound by its EntryPoint
  /// string. A HandleRef argument keeps its managed wrapper reachable until the call returns, so a
  /// finalizer cannot free the native object in the middle of the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_AbstractArray__setBuffer")]
  public static extern void AbstractArray__setBuffer(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Overloaded native functions are exported under separate names with a __SWIG_n suffix, since a
  /// plain C export cannot be overloaded; each suffix is its own symbol, and swapping one for
  /// another calls a different native function.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_AbstractArray_buffer__SWIG_0")]
  public static extern IntPtr AbstractArray_buffer__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// With default marshaling a bool return is read as a four-byte value, where zero means false and
  /// anything else true.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_AbstractArray_empty")]
  public static extern bool AbstractArray_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_AbstractArray_init__SWIG_0")]
  public static extern void AbstractArray_init__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_AbstractArray_init__SWIG_1")]
  public static extern void AbstractArray_init__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_AbstractArray_isValid")]
  public static extern bool AbstractArray_isValid(HandleRef jarg1);

  /// <summary>
  /// The two uint values go by value after the handle; a negative int cast to uint on the caller
  /// side arrives as a large number, for example -1 as 4294967295.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_AbstractArray_setRange")]
  public static extern void AbstractArray_setRange(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_AbstractArray_size")]
  public static extern uint AbstractArray_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_AbstractArray_sync")]
  public static extern void AbstractArray_sync(HandleRef jarg1);

  /// <summary>
  /// The eleven call methods share one shape: a handle and two unsigned 32-bit values by value.
  /// They return nothing, so an error can reach managed code only through the pending-exception
  /// callbacks.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_callBool")]
  public static extern void CallbackList_callBool(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_callInt16")]
  public static extern void CallbackList_callInt16(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_callInt32")]
  public static extern void CallbackList_callInt32(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_callInt64")]
  public static extern void CallbackList_callInt64(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_callInt8")]
  public static extern void CallbackList_callInt8(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_callReal32")]
  public static extern void CallbackList_callReal32(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_callReal64")]
  public static extern void CallbackList_callReal64(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_callUInt16")]
  public static extern void CallbackList_callUInt16(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_callUInt32")]
  public static extern void CallbackList_callUInt32(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_callUInt64")]
  public static extern void CallbackList_callUInt64(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_callUInt8")]
  public static extern void CallbackList_callUInt8(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// The matching has methods take only the handle and return a bool, marshaled as a four-byte
  /// value like the others.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_hasBool")]
  public static extern bool CallbackList_hasBool(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_hasInt16")]
  public static extern bool CallbackList_hasInt16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_hasInt32")]
  public static extern bool CallbackList_hasInt32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_hasInt64")]
  public static extern bool CallbackList_hasInt64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_hasInt8")]
  public static extern bool CallbackList_hasInt8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_hasReal32")]
  public static extern bool CallbackList_hasReal32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_hasReal64")]
  public static extern bool CallbackList_hasReal64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_hasUInt16")]
  public static extern bool CallbackList_hasUInt16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_hasUInt32")]
  public static extern bool CallbackList_hasUInt32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_hasUInt64")]
  public static extern bool CallbackList_hasUInt64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_CallbackList_hasUInt8")]
  public static extern bool CallbackList_hasUInt8(HandleRef jarg1);

  /// <summary>
  /// Takes and returns bare IntPtr values rather than HandleRef, so it can be given a pointer that
  /// no wrapper holds yet, and it keeps nothing alive during the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_ContainerAttribute_SWIGUpcast")]
  public static extern IntPtr ContainerAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_ContainerAttribute_getElementAttribute__SWIG_0")]
  public static extern IntPtr ContainerAttribute_getElementAttribute__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_ContainerFormat_SWIGUpcast")]
  public static extern IntPtr ContainerFormat_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityData_SWIGUpcast")]
  public static extern IntPtr EntityData_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityData_commitInstanceBatch")]
  public static extern void EntityData_commitInstanceBatch(HandleRef jarg1);

  /// <summary>
  /// createInstance returns a uint; createInstances also takes its count as a uint, passed by
  /// value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityData_createInstance")]
  public static extern uint EntityData_createInstance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityData_createInstances")]
  public static extern uint EntityData_createInstances(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityData_getGlobalOrder")]
  public static extern uint EntityData_getGlobalOrder(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityData_idToIndex")]
  public static extern uint EntityData_idToIndex(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityData_indexToId")]
  public static extern uint EntityData_indexToId(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityData_instance_get")]
  public static extern IntPtr EntityData_instance_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityData_instance_set")]
  public static extern void EntityData_instance_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a 64-bit unsigned value, unlike the uint results of the other EntityData calls here.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityData_numElements")]
  public static extern ulong EntityData_numElements(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityData_presize")]
  public static extern void EntityData_presize(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityData_setInstanceBatchSize")]
  public static extern void EntityData_setInstanceBatchSize(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityInstance_EqualWith")]
  public static extern bool EntityInstance_EqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityInstance_GreaterThan")]
  public static extern bool EntityInstance_GreaterThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityInstance_LessThan")]
  public static extern bool EntityInstance_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityInstance_Not")]
  public static extern bool EntityInstance_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityInstance_NotEqualWith")]
  public static extern bool EntityInstance_NotEqualWith(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both pointers are bare IntPtr, so the caller must keep whatever they point to alive and in
  /// place for the length of the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityInstance_TransformToAscii")]
  public static extern void EntityInstance_TransformToAscii(IntPtr jarg1, IntPtr jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityInstance_calculateId")]
  public static extern uint EntityInstance_calculateId(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityInstance_getIndex")]
  public static extern uint EntityInstance_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityInstance_hash")]
  public static extern uint EntityInstance_hash(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityInstance_init")]
  public static extern void EntityInstance_init(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityInstance_isValid")]
  public static extern bool EntityInstance_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_EntityInstance_verifyIndex")]
  public static extern void EntityInstance_verifyIndex(HandleRef jarg1);

  /// <summary>
  /// Returns a 64-bit unsigned value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Type_getId")]
  public static extern ulong Type_getId(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Value_SWIGUpcast")]
  public static extern IntPtr Value_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Value_bind")]
  public static extern void Value_bind(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Value_clone")]
  public static extern IntPtr Value_clone(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Value_copy")]
  public static extern void Value_copy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Value_getBinding__SWIG_0")]
  public static extern IntPtr Value_getBinding__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Value_getRootBinding__SWIG_0")]
  public static extern IntPtr Value_getRootBinding__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Value_getType__SWIG_0")]
  public static extern IntPtr Value_getType__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Value_isTypeCompatible")]
  public static extern bool Value_isTypeCompatible(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Value_isValid")]
  public static extern bool Value_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Value_print")]
  public static extern void Value_print(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Value_rebind")]
  public static extern void Value_rebind(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Value_setDefaultValue")]
  public static extern void Value_setDefaultValue(HandleRef jarg1);

  /// <summary>
  /// A byte[] argument is passed as a pointer to its first byte, pinned for the call; no length
  /// goes with it, so the native side has to find the end from the bytes themselves.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Value_setExpression")]
  public static extern void Value_setExpression(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Value_set__SWIG_0")]
  public static extern void Value_set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Value_set__SWIG_2")]
  public static extern void Value_set__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer, so the marshaler neither converts nor frees anything; turning it into a
  /// string, and any release, are left to the caller.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Value_toString")]
  public static extern IntPtr Value_toString(HandleRef jarg1);

  /// <summary>
  /// unbind has two native exports, one with a bool flag and one without; the flag is marshaled as
  /// a four-byte value by default.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Value_unbind__SWIG_0")]
  public static extern void Value_unbind__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Value_unbind__SWIG_1")]
  public static extern void Value_unbind__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The getter returns a bare pointer; the setter takes two handles, both kept alive for the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Value_updateEvent_get")]
  public static extern IntPtr Value_updateEvent_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_Value_updateEvent_set")]
  public static extern void Value_updateEvent_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Frees the native object behind the handle; after this call that handle must not be passed to
  /// any other entry point.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_delete_AbstractArray")]
  public static extern void delete_AbstractArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_delete_CallbackList")]
  public static extern void delete_CallbackList(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_delete_ContainerAttribute")]
  public static extern void delete_ContainerAttribute(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_delete_EntityInstance")]
  public static extern void delete_EntityInstance(HandleRef jarg1);

  /// <summary>
  /// Each new_ function returns a bare pointer to a newly created native object; nothing in this
  /// class records who owns it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_new_AbstractArray__SWIG_0")]
  public static extern IntPtr new_AbstractArray__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_new_AbstractArray__SWIG_1")]
  public static extern IntPtr new_AbstractArray__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Eleven handles passed by position, so their order here must match the native function's
  /// parameter order.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_new_CallbackList")]
  public static extern IntPtr new_CallbackList(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11);

  /// <summary>
  /// The byte[] is marshaled as described for setExpression: pinned and passed without a length.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_new_ContainerAttribute")]
  public static extern IntPtr new_ContainerAttribute(byte[] jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_new_EntityInstance__SWIG_0")]
  public static extern IntPtr new_EntityInstance__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_new_EntityInstance__SWIG_1")]
  public static extern IntPtr new_EntityInstance__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_new_EntityInstance__SWIG_2")]
  public static extern IntPtr new_EntityInstance__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_new_EntityInstance__SWIG_3")]
  public static extern IntPtr new_EntityInstance__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_new_Type")]
  public static extern IntPtr new_Type(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_new_Value__SWIG_0")]
  public static extern IntPtr new_Value__SWIG_0(byte[] jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_new_Value__SWIG_1")]
  public static extern IntPtr new_Value__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Called from the Dispose method of the matching wrapper class, only on the path where
  /// isReferencedClass() is false, the wrapper still owns the object and the handle is non-zero.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_delete_Attribute")]
  public static extern void delete_Attribute(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_delete_Buffer")]
  public static extern void delete_Buffer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_delete_EntityPtr")]
  public static extern void delete_EntityPtr(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_delete_Format")]
  public static extern void delete_Format(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_delete_ScalarAttribute")]
  public static extern void delete_ScalarAttribute(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxData_delete_ValueRef")]
  public static extern void delete_ValueRef(HandleRef jarg1);

}

}
