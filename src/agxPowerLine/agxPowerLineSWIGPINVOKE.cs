// Generated from the call sites of the wrappers: the native entry points of the agxPowerLine
// wrappers, and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

internal partial class agxPowerLineSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static agxPowerLineSWIGPINVOKE() {
  }

  /// <summary>
  /// Carries one native-raised exception per thread from the native callback to the wrapper method
  /// that checks Pending and throws it. It also keeps a process-wide count of exceptions waiting on
  /// any thread.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception raised during one thread's
    /// native call cannot be thrown on another thread.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Shared by all threads and changed only under exceptionsLock. A zero count lets Pending and
    /// Retrieve return without touching the thread's slot.
    /// </summary>
    static private int numExceptionsPending = 0;
    static private object exceptionsLock = new object();

    /// <summary>
    /// Needs both a non-zero count and a value in this thread's slot. If thread A has one pending,
    /// the count is 1, but thread B's slot is null, so B sees false.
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
    /// At most one exception may wait per thread. If the earlier one was never retrieved, this
    /// throws ApplicationException naming it, with e as the inner exception, and e is not stored.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The count is shared across threads, so the increment is locked. The slot write above needs
      // no lock because only this thread sees it.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns null when nothing is pending on this thread. Otherwise it returns the exception,
    /// empties the slot and decrements the count, so each exception is handed out once.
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
  /// Turns native error reports into pending managed exceptions. Its static constructor hands the
  /// native library one callback per exception type.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// The first shape carries a message only. The argument shape also carries the parameter name.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Held in static fields so the delegates stay reachable for the program's life. The native
    /// side keeps function pointers to them, and a collected delegate would leave those pointers
    /// dangling.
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
    /// The three argument-style callbacks are registered through a separate native entry point.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Eleven message-only callbacks are passed positionally. Their order must match the native
    /// function's parameter order, or native errors are reported as the wrong exception type.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_agxPowerLine")]
    public static extern void SWIGRegisterExceptionCallbacks_agxPowerLine(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name differs from the EntryPoint. The EntryPoint string alone decides which
    /// native symbol is bound.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_agxPowerLine")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_agxPowerLine(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each handler calls Retrieve first. An exception already waiting on this thread becomes the
    /// inner exception instead of making Set throw.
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
      // IOException comes from System.IO, unlike the other types, which sit directly in System.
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
    /// ArgumentException keeps the message, the parameter name and the earlier pending exception as
    /// its inner exception.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// This ArgumentNullException constructor takes the parameter name first and offers no
    /// inner-exception slot. An earlier exception survives only as text: message "x is null" with
    /// earlier "bad state" becomes "x is null Inner Exception: bad state".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same approach as the null-argument case. Note the (paramName, message) argument order.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, before the helper is first used, so all callbacks are registered before any
    /// native call can report an error.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_agxPowerLine(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_agxPowerLine(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating this instance forces SWIGExceptionHelper's static constructor to run while this
  /// class's static fields initialise.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Lets native code build managed strings through a registered callback.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates: native code holds its
    /// function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_agxPowerLine")]
    public static extern void SWIGRegisterStringCallback_agxPowerLine(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The marshaller has already turned the native string into a managed one before this runs, so
    /// returning the parameter is all that is needed.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the callback once, when the helper type is first initialised.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_agxPowerLine(stringDelegate);
    }
  }

  /// <summary>
  /// Instantiated as a static field so registration happens with the rest of this class's static
  /// setup.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Every entry here binds a CSharp_agxPowerLine_ symbol in agxDotNetRuntime and uses the rest of
  /// that symbol as the managed name. The _SWIGUpcast functions take and return raw IntPtr because
  /// wrapper constructors call them in base-constructor arguments, before a HandleRef to the
  /// wrapper could be built.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_AbstractDimensionState1Dof_SWIGUpcast")]
  public static extern IntPtr AbstractDimensionState1Dof_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns a single byte rather than an int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_AbstractDimensionState1Dof_getSlot")]
  public static extern byte AbstractDimensionState1Dof_getSlot(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_AbstractDimensionState3Dof_SWIGUpcast")]
  public static extern IntPtr AbstractDimensionState3Dof_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// agx.Vec3 is passed by value, so its managed layout must match the native vector's layout for
  /// this call to read the right components.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_AbstractDimensionState3Dof_setLocalDirection")]
  public static extern void AbstractDimensionState3Dof_setLocalDirection(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_AbstractDimensionState3Dof_setWorldDirection")]
  public static extern void AbstractDimensionState3Dof_setWorldDirection(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ActuatorConstraintImplementation_SWIGUpcast")]
  public static extern IntPtr ActuatorConstraintImplementation_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The first HandleRef is the object acted on. HandleRef keeps that wrapper alive until the
  /// native call returns, so a finalizer cannot free the object mid-call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ActuatorConstraintImplementation_prepare")]
  public static extern void ActuatorConstraintImplementation_prepare(HandleRef jarg1);

  /// <summary>
  /// The second handle names the actuator. A null wrapper converted with getCPtr arrives as a zero
  /// pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ActuatorConstraintImplementation_setOwningActuator")]
  public static extern void ActuatorConstraintImplementation_setOwningActuator(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ActuatorConstraintImplementation_updateValid")]
  public static extern bool ActuatorConstraintImplementation_updateValid(HandleRef jarg1);

  /// <summary>
  /// List-style operations on a native vector of connection references. Indexes and counts are int
  /// here, while size and capacity return uint, so callers convert between the two.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRefVector_Add")]
  public static extern void ConnectionRefVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRefVector_AddRange")]
  public static extern void ConnectionRefVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRefVector_Clear")]
  public static extern void ConnectionRefVector_Clear(HandleRef jarg1);

  /// <summary>
  /// GetRange and Repeat return a raw pointer to a vector built natively. The wrapper that receives
  /// it decides ownership through its cMemoryOwn argument.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRefVector_GetRange")]
  public static extern IntPtr ConnectionRefVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRefVector_Insert")]
  public static extern void ConnectionRefVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRefVector_InsertRange")]
  public static extern void ConnectionRefVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRefVector_RemoveAt")]
  public static extern void ConnectionRefVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRefVector_RemoveRange")]
  public static extern void ConnectionRefVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRefVector_Repeat")]
  public static extern IntPtr ConnectionRefVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The __SWIG_0 and __SWIG_1 suffixes give distinct native symbols to one overloaded name. The
  /// second form takes two extra int arguments.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRefVector_Reverse__SWIG_0")]
  public static extern void ConnectionRefVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRefVector_Reverse__SWIG_1")]
  public static extern void ConnectionRefVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRefVector_SetRange")]
  public static extern void ConnectionRefVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRefVector_capacity")]
  public static extern uint ConnectionRefVector_capacity(HandleRef jarg1);

  /// <summary>
  /// getitem and getitemcopy share a signature but bind different native symbols, so swapping them
  /// changes behaviour even though the managed types match.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRefVector_getitem")]
  public static extern IntPtr ConnectionRefVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRefVector_getitemcopy")]
  public static extern IntPtr ConnectionRefVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// reserve takes a uint, matching capacity, unlike the int indexes of the other vector calls.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRefVector_reserve")]
  public static extern void ConnectionRefVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRefVector_setitem")]
  public static extern void ConnectionRefVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRefVector_size")]
  public static extern uint ConnectionRefVector_size(HandleRef jarg1);

  /// <summary>
  /// Entry points for a native reference wrapper around a connection. Assign has two overloads with
  /// the same managed signature, kept apart only by their suffix, and both return a raw pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_Assign__SWIG_0")]
  public static extern IntPtr ConnectionRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_Assign__SWIG_1")]
  public static extern IntPtr ConnectionRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_LessThan")]
  public static extern bool ConnectionRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_Not")]
  public static extern bool ConnectionRef_Not(HandleRef jarg1);

  /// <summary>
  /// __deref__, __ref__ and get each return a raw pointer. A wrapper receiving one must be told
  /// whether it owns the object.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef___deref__")]
  public static extern IntPtr ConnectionRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef___ref__")]
  public static extern IntPtr ConnectionRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_clear")]
  public static extern void ConnectionRef_clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_forceClear")]
  public static extern void ConnectionRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_get")]
  public static extern IntPtr ConnectionRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_getConnector__SWIG_0")]
  public static extern IntPtr ConnectionRef_getConnector__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_getDimension__SWIG_0")]
  public static extern IntPtr ConnectionRef_getDimension__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Serialization and UUID-generation switches are read and written as bool pairs. The same pairs
  /// appear for the other reference types below.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_getEnableSerialization")]
  public static extern bool ConnectionRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_getEnableUuidGeneration")]
  public static extern bool ConnectionRef_getEnableUuidGeneration(HandleRef jarg1);

  /// <summary>
  /// getIndex returns uint while getReferenceCount returns int, and callers must use the matching
  /// managed type.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_getIndex")]
  public static extern uint ConnectionRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_getReferenceCount")]
  public static extern int ConnectionRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_getUuid")]
  public static extern IntPtr ConnectionRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_isFinished")]
  public static extern bool ConnectionRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_isValid")]
  public static extern bool ConnectionRef_isValid(HandleRef jarg1);

  /// <summary>
  /// The second argument is a raw IntPtr rather than a HandleRef, so nothing keeps a managed
  /// wrapper for it alive during the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_reference__SWIG_0")]
  public static extern void ConnectionRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_reference__SWIG_1")]
  public static extern void ConnectionRef_reference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// release returns a raw pointer, like the other pointer-returning calls in this group.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_release")]
  public static extern IntPtr ConnectionRef_release(HandleRef jarg1);

  /// <summary>
  /// store and restore take a second handle for the stream, just as the Unit and PowerGenerator
  /// wrappers pass agxStream.StorageStream.getCPtr(str).
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_restore")]
  public static extern bool ConnectionRef_restore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_setConnector")]
  public static extern bool ConnectionRef_setConnector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_setEnableSerialization")]
  public static extern void ConnectionRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_setEnableUuidGeneration")]
  public static extern void ConnectionRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_setFinished")]
  public static extern void ConnectionRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_setUuid")]
  public static extern void ConnectionRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_store")]
  public static extern bool ConnectionRef_store(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both handles must be valid wrappers. A null one reaches native code as a zero pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_swap")]
  public static extern void ConnectionRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_unreference__SWIG_0")]
  public static extern void ConnectionRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConnectionRef_unreference__SWIG_1")]
  public static extern void ConnectionRef_unreference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Entry points for a reference wrapper around constraint geometry. They mirror the
  /// reference-handling calls of the connection group above, plus geometry queries.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_Assign__SWIG_0")]
  public static extern IntPtr ConstraintGeometryRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_Assign__SWIG_1")]
  public static extern IntPtr ConstraintGeometryRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_LessThan")]
  public static extern bool ConstraintGeometryRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_Not")]
  public static extern bool ConstraintGeometryRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef___deref__")]
  public static extern IntPtr ConstraintGeometryRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef___ref__")]
  public static extern IntPtr ConstraintGeometryRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_forceClear")]
  public static extern void ConstraintGeometryRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_get")]
  public static extern IntPtr ConstraintGeometryRef_get(HandleRef jarg1);

  /// <summary>
  /// Angles come back as doubles, while getAngleRange returns a raw pointer to a native range
  /// object.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_getAngle")]
  public static extern double ConstraintGeometryRef_getAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_getAngleRange")]
  public static extern IntPtr ConstraintGeometryRef_getAngleRange(HandleRef jarg1);

  /// <summary>
  /// The ulong form takes an index, and the 1 and 2 forms take none. Each returns an agx.Vec3 by
  /// value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_getCmToPosition")]
  public static extern agx.Vec3 ConstraintGeometryRef_getCmToPosition(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_getCmToPosition1")]
  public static extern agx.Vec3 ConstraintGeometryRef_getCmToPosition1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_getCmToPosition2")]
  public static extern agx.Vec3 ConstraintGeometryRef_getCmToPosition2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_getConstraint__SWIG_0")]
  public static extern IntPtr ConstraintGeometryRef_getConstraint__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_getEnableSerialization")]
  public static extern bool ConstraintGeometryRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_getEnableUuidGeneration")]
  public static extern bool ConstraintGeometryRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_getIndex")]
  public static extern uint ConstraintGeometryRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_getMaxAngle")]
  public static extern double ConstraintGeometryRef_getMaxAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_getMinAngle")]
  public static extern double ConstraintGeometryRef_getMinAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_getReferenceCount")]
  public static extern int ConstraintGeometryRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_getSeparation")]
  public static extern agx.Vec3 ConstraintGeometryRef_getSeparation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_getUuid")]
  public static extern IntPtr ConstraintGeometryRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_getWorldDirection")]
  public static extern agx.Vec3 ConstraintGeometryRef_getWorldDirection(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_getWorldDirection1")]
  public static extern agx.Vec3 ConstraintGeometryRef_getWorldDirection1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_getWorldDirection2")]
  public static extern agx.Vec3 ConstraintGeometryRef_getWorldDirection2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_getWorldPosition")]
  public static extern agx.Vec3 ConstraintGeometryRef_getWorldPosition(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_getWorldPosition1")]
  public static extern agx.Vec3 ConstraintGeometryRef_getWorldPosition1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_getWorldPosition2")]
  public static extern agx.Vec3 ConstraintGeometryRef_getWorldPosition2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_isFinished")]
  public static extern bool ConstraintGeometryRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_isValid")]
  public static extern bool ConstraintGeometryRef_isValid(HandleRef jarg1);

  /// <summary>
  /// reference__SWIG_0 takes an extra raw pointer, while reference__SWIG_1 takes only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_reference__SWIG_0")]
  public static extern void ConstraintGeometryRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_reference__SWIG_1")]
  public static extern void ConstraintGeometryRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_release")]
  public static extern IntPtr ConstraintGeometryRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_setConstraint")]
  public static extern bool ConstraintGeometryRef_setConstraint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_setEnableSerialization")]
  public static extern void ConstraintGeometryRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_setEnableUuidGeneration")]
  public static extern void ConstraintGeometryRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_setFinished")]
  public static extern void ConstraintGeometryRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_setUuid")]
  public static extern void ConstraintGeometryRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_swap")]
  public static extern void ConstraintGeometryRef_swap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns nothing. Any native error surfaces only through the pending-exception mechanism once a
  /// wrapper checks it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_transform")]
  public static extern void ConstraintGeometryRef_transform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_unreference__SWIG_0")]
  public static extern void ConstraintGeometryRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometryRef_unreference__SWIG_1")]
  public static extern void ConstraintGeometryRef_unreference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Each geometry query in this group also exists under ConstraintGeometryRef above with the same
  /// argument and return types.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometry_SWIGUpcast")]
  public static extern IntPtr ConstraintGeometry_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometry_getAngle")]
  public static extern double ConstraintGeometry_getAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometry_getAngleRange")]
  public static extern IntPtr ConstraintGeometry_getAngleRange(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometry_getCmToPosition")]
  public static extern agx.Vec3 ConstraintGeometry_getCmToPosition(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometry_getCmToPosition1")]
  public static extern agx.Vec3 ConstraintGeometry_getCmToPosition1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometry_getCmToPosition2")]
  public static extern agx.Vec3 ConstraintGeometry_getCmToPosition2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometry_getConstraint__SWIG_0")]
  public static extern IntPtr ConstraintGeometry_getConstraint__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometry_getMaxAngle")]
  public static extern double ConstraintGeometry_getMaxAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometry_getMinAngle")]
  public static extern double ConstraintGeometry_getMinAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometry_getSeparation")]
  public static extern agx.Vec3 ConstraintGeometry_getSeparation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometry_getWorldDirection")]
  public static extern agx.Vec3 ConstraintGeometry_getWorldDirection(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometry_getWorldDirection1")]
  public static extern agx.Vec3 ConstraintGeometry_getWorldDirection1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometry_getWorldDirection2")]
  public static extern agx.Vec3 ConstraintGeometry_getWorldDirection2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometry_getWorldPosition")]
  public static extern agx.Vec3 ConstraintGeometry_getWorldPosition(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometry_getWorldPosition1")]
  public static extern agx.Vec3 ConstraintGeometry_getWorldPosition1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometry_getWorldPosition2")]
  public static extern agx.Vec3 ConstraintGeometry_getWorldPosition2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometry_isValid")]
  public static extern bool ConstraintGeometry_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometry_setConstraint")]
  public static extern bool ConstraintGeometry_setConstraint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ConstraintGeometry_transform")]
  public static extern void ConstraintGeometry_transform(HandleRef jarg1);

  /// <summary>
  /// These constraint types declare only an upcast here, except ElementaryHolonomicGearConstraint
  /// with isValid.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ElementaryGearConstraint_SWIGUpcast")]
  public static extern IntPtr ElementaryGearConstraint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ElementaryHolonomicGearConstraint_SWIGUpcast")]
  public static extern IntPtr ElementaryHolonomicGearConstraint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ElementaryHolonomicGearConstraint_isValid")]
  public static extern bool ElementaryHolonomicGearConstraint_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ElementaryPhysicalDimensionConstraint_SWIGUpcast")]
  public static extern IntPtr ElementaryPhysicalDimensionConstraint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ElementaryPhysicalDimensionConstraint_getConnector__SWIG_0")]
  public static extern IntPtr ElementaryPhysicalDimensionConstraint_getConnector__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The ref double lets native code write a value into the caller's variable. The ulong argument
  /// and ulong return travel as 64-bit unsigned integers.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ElementaryPhysicalDimensionConstraint_getViolation")]
  public static extern ulong ElementaryPhysicalDimensionConstraint_getViolation(HandleRef jarg1, ref double jarg2, ulong jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ElementaryPhysicalDimensionConstraint_isValid")]
  public static extern bool ElementaryPhysicalDimensionConstraint_isValid(HandleRef jarg1);

  /// <summary>
  /// setConnector returns void, unlike the bool-returning setConnector of ConnectionRef.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ElementaryPhysicalDimensionConstraint_setConnector")]
  public static extern void ElementaryPhysicalDimensionConstraint_setConnector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ElementaryPhysicalDimensionMultiBodyConstraint_SWIGUpcast")]
  public static extern IntPtr ElementaryPhysicalDimensionMultiBodyConstraint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ElementaryTranslationalConstraint_SWIGUpcast")]
  public static extern IntPtr ElementaryTranslationalConstraint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_GearConstraintImplementation_SWIGUpcast")]
  public static extern IntPtr GearConstraintImplementation_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_HolonomicGearConstraintImplementation_SWIGUpcast")]
  public static extern IntPtr HolonomicGearConstraintImplementation_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// lookup maps one double to another. LookupTable_lookupCurrent below takes no input value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_LinearLookupTable_SWIGUpcast")]
  public static extern IntPtr LinearLookupTable_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_LinearLookupTable_lookup")]
  public static extern double LinearLookupTable_lookup(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_LinearLookupTable_restore")]
  public static extern bool LinearLookupTable_restore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_LinearLookupTable_store")]
  public static extern bool LinearLookupTable_store(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Lookup-table entry points. setDimension takes a second handle, and store and restore take a
  /// stream handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_LookupTable_SWIGUpcast")]
  public static extern IntPtr LookupTable_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_LookupTable_lookupCurrent")]
  public static extern double LookupTable_lookupCurrent(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_LookupTable_restore")]
  public static extern bool LookupTable_restore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_LookupTable_setDimension")]
  public static extern void LookupTable_setDimension(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_LookupTable_store")]
  public static extern bool LookupTable_store(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_LookupTable_variableLookupFunction")]
  public static extern double LookupTable_variableLookupFunction(HandleRef jarg1);

  /// <summary>
  /// Largest group: entry points for a reference wrapper around a physical dimension. Most calls
  /// take only the handle and return a number, a flag or a raw pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_Assign__SWIG_0")]
  public static extern IntPtr PhysicalDimensionRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_Assign__SWIG_1")]
  public static extern IntPtr PhysicalDimensionRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_LessThan")]
  public static extern bool PhysicalDimensionRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_Not")]
  public static extern bool PhysicalDimensionRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef___deref__")]
  public static extern IntPtr PhysicalDimensionRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef___ref__")]
  public static extern IntPtr PhysicalDimensionRef___ref__(HandleRef jarg1);

  /// <summary>
  /// addLoad takes one double and returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_addLoad")]
  public static extern void PhysicalDimensionRef_addLoad(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_clear")]
  public static extern void PhysicalDimensionRef_clear(HandleRef jarg1);

  /// <summary>
  /// Three handles in one call: the dimension itself plus two further objects, each converted by
  /// the caller's getCPtr.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_connect")]
  public static extern bool PhysicalDimensionRef_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_forceClear")]
  public static extern void PhysicalDimensionRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_get")]
  public static extern IntPtr PhysicalDimensionRef_get(HandleRef jarg1);

  /// <summary>
  /// The 1-DOF and 3-DOF state getters return raw pointers, so a wrapper must be built around the
  /// result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_get1DofState__SWIG_0")]
  public static extern IntPtr PhysicalDimensionRef_get1DofState__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_get3DofState__SWIG_0")]
  public static extern IntPtr PhysicalDimensionRef_get3DofState__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getBodyIndexIn")]
  public static extern uint PhysicalDimensionRef_getBodyIndexIn(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The int argument is passed as a plain integer. An enum cast to int for it must carry the
  /// numbering the native side expects.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getConnection__SWIG_0")]
  public static extern IntPtr PhysicalDimensionRef_getConnection__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getConnections")]
  public static extern IntPtr PhysicalDimensionRef_getConnections(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The uint form takes an index and the other takes none. Both return a raw pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getConstraint__SWIG_0")]
  public static extern IntPtr PhysicalDimensionRef_getConstraint__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getConstraint__SWIG_1")]
  public static extern IntPtr PhysicalDimensionRef_getConstraint__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getEnableSerialization")]
  public static extern bool PhysicalDimensionRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getEnableUuidGeneration")]
  public static extern bool PhysicalDimensionRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getGradient")]
  public static extern double PhysicalDimensionRef_getGradient(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getIndex")]
  public static extern uint PhysicalDimensionRef_getIndex(HandleRef jarg1);

  /// <summary>
  /// Input and output connection getters come in suffixed overloads. Two take a second handle and
  /// one takes only the dimension.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getInputConnection__SWIG_1")]
  public static extern IntPtr PhysicalDimensionRef_getInputConnection__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getInputConnection__SWIG_2")]
  public static extern IntPtr PhysicalDimensionRef_getInputConnection__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getInputConnection__SWIG_3")]
  public static extern IntPtr PhysicalDimensionRef_getInputConnection__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getInputConnections")]
  public static extern IntPtr PhysicalDimensionRef_getInputConnections(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getInputConstraint__SWIG_0")]
  public static extern IntPtr PhysicalDimensionRef_getInputConstraint__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getInputConstraint__SWIG_1")]
  public static extern IntPtr PhysicalDimensionRef_getInputConstraint__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getInputLoad")]
  public static extern double PhysicalDimensionRef_getInputLoad(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getMassProperty")]
  public static extern double PhysicalDimensionRef_getMassProperty(HandleRef jarg1);

  /// <summary>
  /// getName returns a raw pointer, while getStaticTypeName and getTypeName return string, which
  /// the marshaller converts to a managed string.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getName")]
  public static extern IntPtr PhysicalDimensionRef_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getNumConnections__SWIG_0")]
  public static extern uint PhysicalDimensionRef_getNumConnections__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getNumConnections__SWIG_1")]
  public static extern uint PhysicalDimensionRef_getNumConnections__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getNumInputConnections")]
  public static extern uint PhysicalDimensionRef_getNumInputConnections(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getNumOutputConnections")]
  public static extern uint PhysicalDimensionRef_getNumOutputConnections(HandleRef jarg1);

  /// <summary>
  /// Returns int, while the connection counts above return uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getNumberOfPhysicalDimensions")]
  public static extern int PhysicalDimensionRef_getNumberOfPhysicalDimensions(HandleRef jarg1);

  /// <summary>
  /// getOrReserveBody, getReservedBody, hasReservedBody and reserveBody are separate native calls.
  /// Nothing in this class ties them together.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getOrReserveBody")]
  public static extern IntPtr PhysicalDimensionRef_getOrReserveBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getOutputConnection__SWIG_1")]
  public static extern IntPtr PhysicalDimensionRef_getOutputConnection__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getOutputConnection__SWIG_2")]
  public static extern IntPtr PhysicalDimensionRef_getOutputConnection__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getOutputConnection__SWIG_3")]
  public static extern IntPtr PhysicalDimensionRef_getOutputConnection__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getOutputConnections")]
  public static extern IntPtr PhysicalDimensionRef_getOutputConnections(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getOutputLoad")]
  public static extern double PhysicalDimensionRef_getOutputLoad(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getPowerIn")]
  public static extern double PhysicalDimensionRef_getPowerIn(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getPowerOut")]
  public static extern double PhysicalDimensionRef_getPowerOut(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getReferenceCount")]
  public static extern int PhysicalDimensionRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getReservedBody__SWIG_0")]
  public static extern IntPtr PhysicalDimensionRef_getReservedBody__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getSecondGradient")]
  public static extern double PhysicalDimensionRef_getSecondGradient(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getState__SWIG_0")]
  public static extern IntPtr PhysicalDimensionRef_getState__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Type ids come back as int and type names as string.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getStaticType")]
  public static extern int PhysicalDimensionRef_getStaticType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getStaticTypeName")]
  public static extern string PhysicalDimensionRef_getStaticTypeName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getType")]
  public static extern int PhysicalDimensionRef_getType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getTypeName")]
  public static extern string PhysicalDimensionRef_getTypeName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getUnit__SWIG_0")]
  public static extern IntPtr PhysicalDimensionRef_getUnit__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getUuid")]
  public static extern IntPtr PhysicalDimensionRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getValue")]
  public static extern double PhysicalDimensionRef_getValue(HandleRef jarg1);

  /// <summary>
  /// Velocity damping uses float in both getter and setter, not double like the other numeric
  /// properties here.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getVelocityDamping")]
  public static extern float PhysicalDimensionRef_getVelocityDamping(HandleRef jarg1);

  /// <summary>
  /// Returns agx.Vec3 by value, with the same layout requirement as the other Vec3 entries.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_getWorldDirection")]
  public static extern agx.Vec3 PhysicalDimensionRef_getWorldDirection(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_hasReservedBody")]
  public static extern bool PhysicalDimensionRef_hasReservedBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_isExternalBody")]
  public static extern bool PhysicalDimensionRef_isExternalBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_isFinished")]
  public static extern bool PhysicalDimensionRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_isValid")]
  public static extern bool PhysicalDimensionRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_reference__SWIG_0")]
  public static extern void PhysicalDimensionRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_reference__SWIG_1")]
  public static extern void PhysicalDimensionRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_release")]
  public static extern IntPtr PhysicalDimensionRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_renderDebug")]
  public static extern void PhysicalDimensionRef_renderDebug(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_reserveBody")]
  public static extern void PhysicalDimensionRef_reserveBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_restore")]
  public static extern bool PhysicalDimensionRef_restore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_setEnableSerialization")]
  public static extern void PhysicalDimensionRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_setEnableUuidGeneration")]
  public static extern void PhysicalDimensionRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_setFinished")]
  public static extern void PhysicalDimensionRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_setGradient")]
  public static extern void PhysicalDimensionRef_setGradient(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_setMassProperty")]
  public static extern void PhysicalDimensionRef_setMassProperty(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The name is passed as a byte array, whose contents are handed to native code. The caller must
  /// produce the bytes in the form the native side reads.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_setName")]
  public static extern void PhysicalDimensionRef_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_setUuid")]
  public static extern void PhysicalDimensionRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_setValue")]
  public static extern void PhysicalDimensionRef_setValue(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_setVelocityDamping")]
  public static extern void PhysicalDimensionRef_setVelocityDamping(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_store")]
  public static extern bool PhysicalDimensionRef_store(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_swap")]
  public static extern void PhysicalDimensionRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_unreference__SWIG_0")]
  public static extern void PhysicalDimensionRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionRef_unreference__SWIG_1")]
  public static extern void PhysicalDimensionRef_unreference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The four TorqueGenerator functions match PowerGenerator's entry points further down by name
  /// and signature, but they bind different native symbols.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TorqueGenerator_SWIGUpcast")]
  public static extern IntPtr TorqueGenerator_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TorqueGenerator_restore")]
  public static extern bool TorqueGenerator_restore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TorqueGenerator_resultScalerFunction")]
  public static extern double TorqueGenerator_resultScalerFunction(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TorqueGenerator_store")]
  public static extern bool TorqueGenerator_store(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TorqueGenerator_variableLookupFunction")]
  public static extern double TorqueGenerator_variableLookupFunction(HandleRef jarg1);

  /// <summary>
  /// TranslationalActuator entry points. The direction calculators take two int arguments and
  /// return agx.Vec3 by value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TranslationalActuator_SWIGUpcast")]
  public static extern IntPtr TranslationalActuator_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TranslationalActuator_calculateLocalDirection")]
  public static extern agx.Vec3 TranslationalActuator_calculateLocalDirection(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TranslationalActuator_calculateRelativeGradient")]
  public static extern double TranslationalActuator_calculateRelativeGradient(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TranslationalActuator_calculateWorldDirection")]
  public static extern agx.Vec3 TranslationalActuator_calculateWorldDirection(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TranslationalActuator_getConnectableDimension")]
  public static extern IntPtr TranslationalActuator_getConnectableDimension(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns void while taking a second handle and an int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TranslationalActuator_getConnectableDimensionTypes")]
  public static extern void TranslationalActuator_getConnectableDimensionTypes(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TranslationalActuator_getInputRod")]
  public static extern IntPtr TranslationalActuator_getInputRod(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TranslationalActuator_restore")]
  public static extern bool TranslationalActuator_restore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TranslationalActuator_store")]
  public static extern bool TranslationalActuator_store(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// TranslationalConnector mirrors the Connector entry points declared further down for
  /// compliance, constraint creation, store and restore.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TranslationalConnector_SWIGUpcast")]
  public static extern IntPtr TranslationalConnector_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The double goes in by value, and the two ref doubles let native code write two results into
  /// the caller's variables. The int return comes back alongside them.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TranslationalConnector_calculateComplianceAndDamping")]
  public static extern int TranslationalConnector_calculateComplianceAndDamping(HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TranslationalConnector_createConstraint")]
  public static extern IntPtr TranslationalConnector_createConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TranslationalConnector_restore")]
  public static extern bool TranslationalConnector_restore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TranslationalConnector_store")]
  public static extern bool TranslationalConnector_store(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TranslationalConstraintImplementation_SWIGUpcast")]
  public static extern IntPtr TranslationalConstraintImplementation_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Winch actuator entry points: flags, the winch handle, per-step updates and serialization
  /// hooks.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_WireWinchActuator_SWIGUpcast")]
  public static extern IntPtr WireWinchActuator_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_WireWinchActuator_getBounceSpoolDirectionBeforeOutOfWire")]
  public static extern bool WireWinchActuator_getBounceSpoolDirectionBeforeOutOfWire(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_WireWinchActuator_getConnectableDimension")]
  public static extern IntPtr WireWinchActuator_getConnectableDimension(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_WireWinchActuator_getEnable")]
  public static extern bool WireWinchActuator_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_WireWinchActuator_getInputRod")]
  public static extern IntPtr WireWinchActuator_getInputRod(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_WireWinchActuator_getWinch")]
  public static extern IntPtr WireWinchActuator_getWinch(HandleRef jarg1);

  /// <summary>
  /// postUpdate and preUpdate take a double, like Unit_preUpdate and Unit_postUpdate.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_WireWinchActuator_postUpdate")]
  public static extern bool WireWinchActuator_postUpdate(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_WireWinchActuator_preUpdate")]
  public static extern bool WireWinchActuator_preUpdate(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_WireWinchActuator_prepareForRestore")]
  public static extern void WireWinchActuator_prepareForRestore(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_WireWinchActuator_prepareForStore")]
  public static extern void WireWinchActuator_prepareForStore(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_WireWinchActuator_restore")]
  public static extern bool WireWinchActuator_restore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_WireWinchActuator_setBounceSpoolDirectionBeforeOutOfWire")]
  public static extern void WireWinchActuator_setBounceSpoolDirectionBeforeOutOfWire(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// setEnable takes a plain bool, read back with getEnable.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_WireWinchActuator_setEnable")]
  public static extern void WireWinchActuator_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_WireWinchActuator_setWinch")]
  public static extern void WireWinchActuator_setWinch(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_WireWinchActuator_store")]
  public static extern bool WireWinchActuator_store(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The delete_ entries free the native object behind the handle. The Dispose methods shown call
  /// one only when the wrapper owns the object and its handle is non-zero, so a handle must not be
  /// used after its delete_ call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_AbstractDimensionState1Dof")]
  public static extern void delete_AbstractDimensionState1Dof(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_AbstractDimensionState3Dof")]
  public static extern void delete_AbstractDimensionState3Dof(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_ActuatorConstraintImplementation")]
  public static extern void delete_ActuatorConstraintImplementation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_ConnectionRef")]
  public static extern void delete_ConnectionRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_ConnectionRefVector")]
  public static extern void delete_ConnectionRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_ConstraintGeometry")]
  public static extern void delete_ConstraintGeometry(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_ConstraintGeometryRef")]
  public static extern void delete_ConstraintGeometryRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_ElementaryHolonomicGearConstraint")]
  public static extern void delete_ElementaryHolonomicGearConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_HolonomicGearConstraintImplementation")]
  public static extern void delete_HolonomicGearConstraintImplementation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_PhysicalDimensionRef")]
  public static extern void delete_PhysicalDimensionRef(HandleRef jarg1);

  /// <summary>
  /// The new_ entries return a raw pointer to a fresh native object. PowerLine() shows the pattern:
  /// the pointer goes to the wrapper constructor with cMemoryOwn true.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_ActuatorConstraintImplementation__SWIG_0")]
  public static extern IntPtr new_ActuatorConstraintImplementation__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_ActuatorConstraintImplementation__SWIG_1")]
  public static extern IntPtr new_ActuatorConstraintImplementation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three constructors: one with no argument, one with a handle and one with an int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_ConnectionRefVector__SWIG_0")]
  public static extern IntPtr new_ConnectionRefVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_ConnectionRefVector__SWIG_1")]
  public static extern IntPtr new_ConnectionRefVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_ConnectionRefVector__SWIG_2")]
  public static extern IntPtr new_ConnectionRefVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_ConnectionRef__SWIG_0")]
  public static extern IntPtr new_ConnectionRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_ConnectionRef__SWIG_1")]
  public static extern IntPtr new_ConnectionRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_ConnectionRef__SWIG_2")]
  public static extern IntPtr new_ConnectionRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_ConstraintGeometryRef__SWIG_0")]
  public static extern IntPtr new_ConstraintGeometryRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_ConstraintGeometryRef__SWIG_1")]
  public static extern IntPtr new_ConstraintGeometryRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_ConstraintGeometryRef__SWIG_2")]
  public static extern IntPtr new_ConstraintGeometryRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_ElementaryGearConstraint")]
  public static extern IntPtr new_ElementaryGearConstraint();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_ElementaryHolonomicGearConstraint")]
  public static extern IntPtr new_ElementaryHolonomicGearConstraint();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_ElementaryPhysicalDimensionMultiBodyConstraint")]
  public static extern IntPtr new_ElementaryPhysicalDimensionMultiBodyConstraint();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_ElementaryTranslationalConstraint")]
  public static extern IntPtr new_ElementaryTranslationalConstraint();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_GearConstraintImplementation")]
  public static extern IntPtr new_GearConstraintImplementation();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_HolonomicGearConstraintImplementation")]
  public static extern IntPtr new_HolonomicGearConstraintImplementation();

  /// <summary>
  /// These constructors each take one handle argument, converted by the caller's getCPtr.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_LinearLookupTable")]
  public static extern IntPtr new_LinearLookupTable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_PhysicalDimensionRef__SWIG_0")]
  public static extern IntPtr new_PhysicalDimensionRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_PhysicalDimensionRef__SWIG_1")]
  public static extern IntPtr new_PhysicalDimensionRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_PhysicalDimensionRef__SWIG_2")]
  public static extern IntPtr new_PhysicalDimensionRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_TorqueGenerator")]
  public static extern IntPtr new_TorqueGenerator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_TranslationalActuator__SWIG_0")]
  public static extern IntPtr new_TranslationalActuator__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_TranslationalActuator__SWIG_1")]
  public static extern IntPtr new_TranslationalActuator__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_TranslationalConnector")]
  public static extern IntPtr new_TranslationalConnector();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_TranslationalConstraintImplementation")]
  public static extern IntPtr new_TranslationalConstraintImplementation();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_WireWinchActuator")]
  public static extern IntPtr new_WireWinchActuator(HandleRef jarg1);

  /// <summary>
  /// From here on the declarations serve the wrapper classes above. delete_Unit is called from
  /// Unit.Dispose for non-referenced objects.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_Unit")]
  public static extern void delete_Unit(HandleRef jarg1);

  /// <summary>
  /// Called by RotationalUnit's constructor and ReconfigureSwigPointer to derive the pointer given
  /// to the Unit base.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_RotationalUnit_SWIGUpcast")]
  public static extern IntPtr RotationalUnit_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_RotationalUnit")]
  public static extern void delete_RotationalUnit(HandleRef jarg1);

  /// <summary>
  /// Used the same way by TranslationalUnit, and delete_TranslationalUnit by its Dispose.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TranslationalUnit_SWIGUpcast")]
  public static extern IntPtr TranslationalUnit_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_TranslationalUnit")]
  public static extern void delete_TranslationalUnit(HandleRef jarg1);

  /// <summary>
  /// Connector's upcast and delete. RotationalConnector's constructor passes its own upcast result
  /// to the Connector wrapper.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Connector_SWIGUpcast")]
  public static extern IntPtr Connector_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_Connector")]
  public static extern void delete_Connector(HandleRef jarg1);

  /// <summary>
  /// RotationalConnector's constructor and ReconfigureSwigPointer use this upcast, and its Dispose
  /// uses the delete below.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_RotationalConnector_SWIGUpcast")]
  public static extern IntPtr RotationalConnector_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_RotationalConnector")]
  public static extern void delete_RotationalConnector(HandleRef jarg1);

  /// <summary>
  /// Upcast and delete for ActuatorConnector. getReverseOrder is declared further down.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ActuatorConnector_SWIGUpcast")]
  public static extern IntPtr ActuatorConnector_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_ActuatorConnector")]
  public static extern void delete_ActuatorConnector(HandleRef jarg1);

  /// <summary>
  /// Actuator1DOF's upcast and delete. Its direction and dimension queries follow near the end.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Actuator1DOF_SWIGUpcast")]
  public static extern IntPtr Actuator1DOF_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_Actuator1DOF")]
  public static extern void delete_Actuator1DOF(HandleRef jarg1);

  /// <summary>
  /// PhysicalDimension is the base wrapper type for RotationalDimension and TranslationalDimension,
  /// which pass it their own upcasts.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimension_SWIGUpcast")]
  public static extern IntPtr PhysicalDimension_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_PhysicalDimension")]
  public static extern void delete_PhysicalDimension(HandleRef jarg1);

  /// <summary>
  /// Used by RotationalDimension's constructor, ReconfigureSwigPointer and Dispose.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_RotationalDimension_SWIGUpcast")]
  public static extern IntPtr RotationalDimension_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_RotationalDimension")]
  public static extern void delete_RotationalDimension(HandleRef jarg1);

  /// <summary>
  /// Used by TranslationalDimension's constructor, ReconfigureSwigPointer and Dispose.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_TranslationalDimension_SWIGUpcast")]
  public static extern IntPtr TranslationalDimension_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_TranslationalDimension")]
  public static extern void delete_TranslationalDimension(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_DimensionState_SWIGUpcast")]
  public static extern IntPtr DimensionState_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_DimensionState")]
  public static extern void delete_DimensionState(HandleRef jarg1);

  /// <summary>
  /// Used by PhysicalDimensionMultiBodyConstraintImplementation for its upcast and owned deletion.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimensionMultiBodyConstraintImplementation_SWIGUpcast")]
  public static extern IntPtr PhysicalDimensionMultiBodyConstraintImplementation_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_PhysicalDimensionMultiBodyConstraintImplementation")]
  public static extern void delete_PhysicalDimensionMultiBodyConstraintImplementation(HandleRef jarg1);

  /// <summary>
  /// Used by PowerGenerator for its upcast and owned deletion.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PowerGenerator_SWIGUpcast")]
  public static extern IntPtr PowerGenerator_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_PowerGenerator")]
  public static extern void delete_PowerGenerator(HandleRef jarg1);

  /// <summary>
  /// Used by PowerLine. The upcast result becomes the ralneVo.Assembly base pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PowerLine_SWIGUpcast")]
  public static extern IntPtr PowerLine_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_PowerLine")]
  public static extern void delete_PowerLine(HandleRef jarg1);

  /// <summary>
  /// Connection upcast and delete, beside deletes for DimensionAndSide and DimensionTypeVector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Connection_SWIGUpcast")]
  public static extern IntPtr Connection_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_Connection")]
  public static extern void delete_Connection(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_DimensionAndSide")]
  public static extern void delete_DimensionAndSide(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_DimensionTypeVector")]
  public static extern void delete_DimensionTypeVector(HandleRef jarg1);

  /// <summary>
  /// Besides the target handle, connect takes another object handle, two ints and a final handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Connector_connect")]
  public static extern bool Connector_connect(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, HandleRef jarg5);

  /// <summary>
  /// Same shape as TranslationalConnector_calculateComplianceAndDamping: one double in, two ref
  /// doubles written back, int returned.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Connector_calculateComplianceAndDamping")]
  public static extern int Connector_calculateComplianceAndDamping(HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Connector_createConstraint")]
  public static extern IntPtr Connector_createConstraint(HandleRef jarg1);

  /// <summary>
  /// createConstraint returns a raw pointer, initConstraint returns nothing, and calculateViolation
  /// returns a double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Connector_initConstraint")]
  public static extern void Connector_initConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Connector_calculateViolation")]
  public static extern double Connector_calculateViolation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_ActuatorConnector_getReverseOrder")]
  public static extern bool ActuatorConnector_getReverseOrder(HandleRef jarg1);

  /// <summary>
  /// Backs RotationalUnit.getInertia and setInertia. The double passes through unchanged both ways.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_RotationalUnit_getInertia")]
  public static extern double RotationalUnit_getInertia(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_RotationalUnit_setInertia")]
  public static extern void RotationalUnit_setInertia(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Same names and signatures as the TranslationalActuator direction and dimension calls above,
  /// under Actuator1DOF symbols.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Actuator1DOF_getConnectableDimension")]
  public static extern IntPtr Actuator1DOF_getConnectableDimension(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Actuator1DOF_getConnectableDimensionTypes")]
  public static extern void Actuator1DOF_getConnectableDimensionTypes(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Actuator1DOF_calculateRelativeGradient")]
  public static extern double Actuator1DOF_calculateRelativeGradient(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Actuator1DOF_calculateWorldDirection")]
  public static extern agx.Vec3 Actuator1DOF_calculateWorldDirection(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Actuator1DOF_calculateLocalDirection")]
  public static extern agx.Vec3 Actuator1DOF_calculateLocalDirection(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Load and power readings for PhysicalDimension come back as doubles, and getTypeName as a
  /// managed string.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimension_getInputLoad")]
  public static extern double PhysicalDimension_getInputLoad(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimension_getOutputLoad")]
  public static extern double PhysicalDimension_getOutputLoad(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimension_getPowerIn")]
  public static extern double PhysicalDimension_getPowerIn(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimension_getPowerOut")]
  public static extern double PhysicalDimension_getPowerOut(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PhysicalDimension_getTypeName")]
  public static extern string PhysicalDimension_getTypeName(HandleRef jarg1);

  /// <summary>
  /// Backs PowerGenerator's four virtual methods one-to-one.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PowerGenerator_store")]
  public static extern bool PowerGenerator_store(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PowerGenerator_restore")]
  public static extern bool PowerGenerator_restore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PowerGenerator_variableLookupFunction")]
  public static extern double PowerGenerator_variableLookupFunction(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PowerGenerator_resultScalerFunction")]
  public static extern double PowerGenerator_resultScalerFunction(HandleRef jarg1);

  /// <summary>
  /// Used by Unit's constructor and ReconfigureSwigPointer to derive the agx.Referenced base
  /// pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Unit_SWIGUpcast")]
  public static extern IntPtr Unit_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The four suffixes match Unit.connect's overloads in declaration order: unit, sides plus unit,
  /// connector, sides plus connector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Unit_connect__SWIG_0")]
  public static extern bool Unit_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Unit_connect__SWIG_1")]
  public static extern bool Unit_connect__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Unit_connect__SWIG_2")]
  public static extern bool Unit_connect__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Unit_connect__SWIG_3")]
  public static extern bool Unit_connect__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// __SWIG_0 backs disconnect(), and __SWIG_1 backs disconnect(Unit).
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Unit_disconnect__SWIG_0")]
  public static extern bool Unit_disconnect__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Unit_disconnect__SWIG_1")]
  public static extern bool Unit_disconnect__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Back Unit.preUpdate and Unit.postUpdate. The time step is passed as given.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Unit_preUpdate")]
  public static extern bool Unit_preUpdate(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Unit_postUpdate")]
  public static extern bool Unit_postUpdate(HandleRef jarg1, double jarg2);

  /// <summary>
  /// removeNotification takes one more handle than addNotification, the constraint holder, placed
  /// before the simulation.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Unit_addNotification")]
  public static extern bool Unit_addNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Unit_removeNotification")]
  public static extern bool Unit_removeNotification(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The stream-taking serialization hooks of Unit. Each returns the native bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Unit_store")]
  public static extern bool Unit_store(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Unit_restore")]
  public static extern bool Unit_restore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Unit_postStore")]
  public static extern bool Unit_postStore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Unit_postRestore")]
  public static extern bool Unit_postRestore(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// prepareForStore and prepareForRestore take only the unit and return nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Unit_prepareForStore")]
  public static extern void Unit_prepareForStore(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_Unit_prepareForRestore")]
  public static extern void Unit_prepareForRestore(HandleRef jarg1);

  /// <summary>
  /// Backs PowerLine.add: the line's handle first, then the unit's.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_PowerLine_add")]
  public static extern bool PowerLine_add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes no arguments. PowerLine() wraps the result with ownership.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_new_PowerLine")]
  public static extern IntPtr new_PowerLine();

  /// <summary>
  /// Called only from PowerLineRef.Dispose(bool), and only while that wrapper owns its handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_PowerLineRef")]
  public static extern void delete_PowerLineRef(HandleRef jarg1);

  /// <summary>
  /// Called only from UnitRef.Dispose(bool), under the same ownership and non-zero-handle
  /// condition.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPowerLine_delete_UnitRef")]
  public static extern void delete_UnitRef(HandleRef jarg1);

}

}
