// Generated from the call sites of the wrappers: the native entry points of the agxDriveTrain
// wrappers, and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace agxDriveTrain {

internal partial class agxDriveTrainSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static agxDriveTrainSWIGPINVOKE() {
  }

  /// <summary>
  /// Parks the exceptions that the callback handlers below create, one slot per thread, until a
  /// caller collects them with Retrieve. Pending lets a caller test first without taking anything.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives every thread its own slot, so an exception set on one thread is invisible
    /// to Pending and Retrieve on another. The null initializer runs only on the thread that first
    /// initializes the class, but null is also the default on every other thread, so each thread
    /// starts empty.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Counts pending exceptions across all threads together, and Pending and Retrieve test it
    /// before they look at the thread-local slot. Example: thread A calls Set, so the count becomes
    /// 1. On thread B, Pending then sees 1, finds its own slot null and still returns false.
    /// </summary>
    static private int numExceptionsPending = 0;
    /// <summary>
    /// Serializes only the increments and decrements of numExceptionsPending. The thread-local slot
    /// is written outside the lock, as no other thread can reach it.
    /// </summary>
    static private object exceptionsLock = new object();

    /// <summary>
    /// True only when both tests pass: the shared count is above zero and this thread's own slot
    /// holds an exception. It takes nothing, so a second call on the same thread gives the same
    /// answer.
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
    /// Refuses to overwrite. If this thread still holds an unretrieved exception, Set throws an
    /// ApplicationException whose message quotes the earlier exception and whose inner exception is
    /// e, and both the slot and the count are left unchanged.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot is filled before the count rises, so for this thread Pending becomes true only
      // after the increment has happened.
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Hands back this thread's exception and empties its slot, or returns null when nothing is
    /// pending here. The count drops only when something was actually taken. Example: with a count
    /// of 2, one exception each on threads A and B, a Retrieve on A returns A's exception, the
    /// count goes to 1 and B's exception stays pending.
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
  /// Creates one delegate per managed exception type and registers all of them with the
  /// agxDotNetRuntime library from its static constructor. Each handler turns a message, plus a
  /// parameter name for the argument types, into a pending exception rather than throwing it.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Shape of the message-only callbacks: one string in, nothing back. The marshaller converts
    /// the string from its native form before the handler sees it.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Shape of the argument callbacks, which bring the offending parameter's name as a second
    /// string next to the message.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is held in a static field so it stays reachable as long as the class is
    /// loaded. A delegate handed to native code as a function pointer can otherwise be collected
    /// once the registering call has returned, and a later call through that pointer would land on
    /// freed code.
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
    /// <summary>
    /// The order of these fields does not matter. A delegate is tied to an exception type by its
    /// position in the SWIGRegisterExceptionCallbacks_agxDriveTrain call, which follows the
    /// extern's parameter order from application first to system last.
    /// </summary>
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// The three argument handlers sit in their own fields and go through their own registration
    /// entry, because their delegate type takes two strings instead of one.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Passes eleven function pointers by position. Two delegates swapped in this call would still
    /// compile, since all share one delegate type, but a native error would then surface as the
    /// wrong managed exception.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_agxDriveTrain")]
    public static extern void SWIGRegisterExceptionCallbacks_agxDriveTrain(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed method name and the EntryPoint string put the word Argument in different places.
    /// Only EntryPoint decides which native symbol is bound, so renaming the C# method changes
    /// nothing on the native side.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_agxDriveTrain")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_agxDriveTrain(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Every message-only handler follows this pattern: take whatever is already pending on this
    /// thread with Retrieve, nest it as the InnerException of the new exception, then Set the new
    /// one. Because Retrieve empties the slot first, Set finds nothing left over and does not throw
    /// its FATAL error from here.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Example of the chaining: an index error is reported, then an arithmetic error. The first
    /// handler stores an IndexOutOfRangeException and the count is 1. This handler retrieves it,
    /// dropping the count to 0, wraps it inside an ArithmeticException and stores that, raising the
    /// count back to 1.
    /// </summary>
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// DivideByZeroException derives from ArithmeticException, as does OverflowException further
    /// down, so a catch for ArithmeticException takes all three types these handlers produce.
    /// </summary>
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// IndexOutOfRangeException is unrelated to ArgumentOutOfRangeException, so a catch for one
    /// does not take the other. The two also arrive through different registration calls.
    /// </summary>
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// InvalidOperationException is the base of ObjectDisposedException, but this handler builds
    /// the base type itself, so a catch for ObjectDisposedException does not take it.
    /// </summary>
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// IOException is the one type here from System.IO. It has the same (message, inner)
    /// constructor, so the pattern stays unchanged.
    /// </summary>
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The exception is only constructed and stored here, never thrown, so it carries no stack
    /// trace until some caller throws it.
    /// </summary>
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// SystemException is the base of every type these handlers build except ApplicationException,
    /// so a catch for SystemException takes all of them but that one. The FATAL error from Set is
    /// also an ApplicationException.
    /// </summary>
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException offers a (message, paramName, innerException) constructor, so this handler
    /// keeps the earlier exception as a real inner object, unlike the two handlers that follow.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      // ArgumentNullException has no constructor that takes both a parameter name and an inner
      // exception. Only the earlier exception's Message text survives, appended to the new
      // message, while its type and stack are lost. Example: pending message "bad index" and
      // message "value missing" give "value missing Inner Exception: bad index".
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // This constructor takes paramName first and message second, the reverse of the
      // ArgumentException call above.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      // Folds the earlier exception into the text the same way as the null case, because
      // ArgumentOutOfRangeException likewise lacks a constructor that takes both a parameter name
      // and an inner exception.
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The (paramName, message) constructor leaves ActualValue null, as the callback passes no
      // offending value across.
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, before the class is first used, which the swigExceptionHelper initializer below
    /// triggers. Every static field initializer above has run by then, so none of the delegates
    /// passed here is null.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_agxDriveTrain(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      // The two registrations are separate calls. If either throws, the static constructor fails
      // and later uses of the type raise TypeInitializationException. If the first call is the one
      // that throws, this second registration never happens.
      SWIGRegisterExceptionCallbacksArgument_agxDriveTrain(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Constructing an instance is what forces the static constructor of SWIGExceptionHelper to run.
  /// The instance itself has no fields of its own.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Registers one callback that turns a native string into a managed string, using the same static
  /// constructor scheme as the exception helper.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates: the registered
    /// function pointer is only valid while this delegate stays reachable.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_agxDriveTrain")]
    public static extern void SWIGRegisterStringCallback_agxDriveTrain(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The body returns its argument unchanged and leaves all the work to the marshaller. The
    /// argument arrives already converted from a native string, and the returned string is
    /// converted back to native form for the native caller.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the callback once, on first use of SWIGStringHelper, which the swigStringHelper
    /// initializer triggers.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_agxDriveTrain(stringDelegate);
    }
  }

  /// <summary>
  /// Exists only to trigger SWIGStringHelper's static constructor, the same way swigExceptionHelper
  /// does for the exception helper.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Each _SWIGUpcast entry takes and returns a raw IntPtr rather than a HandleRef. The wrappers
  /// call it inside the constructor initializer, before the object that a HandleRef would point to
  /// exists. The result is the pointer handed to the base class, as in the Shaft and SlipGear
  /// constructors.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_SWIGUpcast")]
  public static extern IntPtr Brake_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// In the instance entries, jarg1 is the object acted on, passed as a HandleRef so the wrapper
  /// holding it cannot be collected before the call returns. jarg2 is another wrapped object; a
  /// null wrapper sent through getCPtr arrives as a zero pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_addNotification")]
  public static extern bool Brake_addNotification(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The __SWIG_0 suffix tells one native overload apart from others with the same name. The IntPtr
  /// result carries no ownership information, so whichever wrapper adopts it decides through its
  /// cMemoryOwn argument whether Dispose will release it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_getConstraint__SWIG_0")]
  public static extern IntPtr Brake_getConstraint__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// A double result is copied out by value with no checking in between, so NaN or infinity would
  /// reach the caller unchanged.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_getDisengageTimeConstant")]
  public static extern double Brake_getDisengageTimeConstant(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_getEngageTimeConstant")]
  public static extern double Brake_getEngageTimeConstant(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_getFraction")]
  public static extern double Brake_getFraction(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_getInputVelocity")]
  public static extern double Brake_getInputVelocity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_getMinRelativeSlip")]
  public static extern double Brake_getMinRelativeSlip(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_getTorque")]
  public static extern double Brake_getTorque(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_getTorqueCapacity")]
  public static extern double Brake_getTorqueCapacity(HandleRef jarg1);

  /// <summary>
  /// bool is marshaled as a 4-byte value by default: zero reads as false and any nonzero value
  /// reads as true.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_isAutoLock")]
  public static extern bool Brake_isAutoLock(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_isEngaged")]
  public static extern bool Brake_isEngaged(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_isLocked")]
  public static extern bool Brake_isLocked(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_isManualMode")]
  public static extern bool Brake_isManualMode(HandleRef jarg1);

  /// <summary>
  /// The store and restore entries, together with postStore and postRestore, take a second wrapped
  /// object by handle. The bool result is the only success signal the declaration carries.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_postRestore")]
  public static extern bool Brake_postRestore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_postStore")]
  public static extern bool Brake_postStore(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// preUpdate passes its double by value beside the instance and reports back only through the
  /// bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_preUpdate")]
  public static extern bool Brake_preUpdate(HandleRef jarg1, double jarg2);

  /// <summary>
  /// removeNotification takes two wrapped objects besides the instance, one more than
  /// addNotification. Each HandleRef keeps its own wrapper alive for the duration of the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_removeNotification")]
  public static extern bool Brake_removeNotification(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_restore")]
  public static extern bool Brake_restore(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A bool argument uses the same default in the other direction: true is sent as 1 and false as 0
  /// in a 4-byte value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_setAutoLock")]
  public static extern void Brake_setAutoLock(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_setDisengageTimeConstant")]
  public static extern void Brake_setDisengageTimeConstant(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_setEngage")]
  public static extern void Brake_setEngage(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_setEngageTimeConstant")]
  public static extern void Brake_setEngageTimeConstant(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Void setters report nothing back. To see the value the native object holds afterwards, call
  /// the matching getter.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_setFraction")]
  public static extern void Brake_setFraction(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_setLock")]
  public static extern void Brake_setLock(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_setManualMode")]
  public static extern void Brake_setManualMode(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_setMinRelativeSlip")]
  public static extern void Brake_setMinRelativeSlip(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_setTorqueCapacity")]
  public static extern void Brake_setTorqueCapacity(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Brake_store")]
  public static extern bool Brake_store(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Clutch_SWIGUpcast")]
  public static extern IntPtr Clutch_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Clutch_addNotification")]
  public static extern bool Clutch_addNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Clutch_calculateCompliance")]
  public static extern double Clutch_calculateCompliance(HandleRef jarg1, double jarg2);

  /// <summary>
  /// ref double passes the address of each managed double, so anything the native side writes into
  /// jarg3 and jarg4 is visible to the caller once the call returns. C# requires both variables to
  /// be assigned beforehand. The int result is a third output, separate from the two.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Clutch_calculateComplianceAndDamping")]
  public static extern int Clutch_calculateComplianceAndDamping(HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Clutch_calculateLimitTorque")]
  public static extern double Clutch_calculateLimitTorque(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Clutch_getEfficiency")]
  public static extern double Clutch_getEfficiency(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Clutch_getForcedCompliance")]
  public static extern double Clutch_getForcedCompliance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Clutch_getTorqueTransferConstant")]
  public static extern double Clutch_getTorqueTransferConstant(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Clutch_getUseForcedCompliance")]
  public static extern bool Clutch_getUseForcedCompliance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Clutch_setEfficiency")]
  public static extern void Clutch_setEfficiency(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Clutch_setForcedCompliance")]
  public static extern void Clutch_setForcedCompliance(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Clutch_setTorqueTransferConstant")]
  public static extern void Clutch_setTorqueTransferConstant(HandleRef jarg1, double jarg2);

  /// <summary>
  /// A byte[] is passed as a pointer to its first element, and the marshaller adds no terminating
  /// zero. Any terminator the native side depends on must already be the array's last byte. The
  /// bytes pass unchanged, so the caller chooses the text encoding.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParametersReaderWriter_readJson")]
  public static extern bool CombustionEngineParametersReaderWriter_readJson(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParametersReaderWriter_readJsonString")]
  public static extern bool CombustionEngineParametersReaderWriter_readJsonString(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// The same byte[] rule as readJson applies to jarg2 here.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParametersReaderWriter_writeJson")]
  public static extern bool CombustionEngineParametersReaderWriter_writeJson(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Unlike the other three reader-writer entries, the second argument here is a wrapped object
  /// passed by handle, not a byte array.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParametersReaderWriter_writeJsonString")]
  public static extern bool CombustionEngineParametersReaderWriter_writeJsonString(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Compares two native objects through their handles. The result comes from the native side, not
  /// from whether the two managed wrappers are the same object.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_EqualWith")]
  public static extern bool CombustionEngineParameters_EqualWith(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each _get/_set pair reads or writes one field of the native parameter object. Nothing is
  /// cached on the managed side. Example: after _set stores 14.7 in airFuelRatio, _get goes back to
  /// native memory to read the field.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_airFuelRatio_get")]
  public static extern double CombustionEngineParameters_airFuelRatio_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_airFuelRatio_set")]
  public static extern void CombustionEngineParameters_airFuelRatio_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_crankShaftInertia_get")]
  public static extern double CombustionEngineParameters_crankShaftInertia_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_crankShaftInertia_set")]
  public static extern void CombustionEngineParameters_crankShaftInertia_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The text fields are asymmetric: the getter returns a raw IntPtr and the setter takes a byte[].
  /// Reading and writing therefore do not share a representation, and the pointer carries no length
  /// of its own.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_description_get")]
  public static extern IntPtr CombustionEngineParameters_description_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_description_set")]
  public static extern void CombustionEngineParameters_description_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_displacementVolume_get")]
  public static extern double CombustionEngineParameters_displacementVolume_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_displacementVolume_set")]
  public static extern void CombustionEngineParameters_displacementVolume_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// A structured field: the getter yields a pointer for a wrapper to adopt, while the setter takes
  /// an already wrapped object by handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_frictionTorqueParameters_get")]
  public static extern IntPtr CombustionEngineParameters_frictionTorqueParameters_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_frictionTorqueParameters_set")]
  public static extern void CombustionEngineParameters_frictionTorqueParameters_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_heatValue_get")]
  public static extern double CombustionEngineParameters_heatValue_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_heatValue_set")]
  public static extern void CombustionEngineParameters_heatValue_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_idleRPM_get")]
  public static extern double CombustionEngineParameters_idleRPM_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_idleRPM_set")]
  public static extern void CombustionEngineParameters_idleRPM_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_idleThrottleAngle_get")]
  public static extern double CombustionEngineParameters_idleThrottleAngle_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_idleThrottleAngle_set")]
  public static extern void CombustionEngineParameters_idleThrottleAngle_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_maxPowerRPM_get")]
  public static extern double CombustionEngineParameters_maxPowerRPM_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_maxPowerRPM_set")]
  public static extern void CombustionEngineParameters_maxPowerRPM_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_maxRPM_get")]
  public static extern double CombustionEngineParameters_maxRPM_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_maxRPM_set")]
  public static extern void CombustionEngineParameters_maxRPM_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_maxThrottleAngle_get")]
  public static extern double CombustionEngineParameters_maxThrottleAngle_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_maxThrottleAngle_set")]
  public static extern void CombustionEngineParameters_maxThrottleAngle_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_maxTorqueRPM_get")]
  public static extern double CombustionEngineParameters_maxTorqueRPM_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_maxTorqueRPM_set")]
  public static extern void CombustionEngineParameters_maxTorqueRPM_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_maxTorque_get")]
  public static extern double CombustionEngineParameters_maxTorque_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_maxTorque_set")]
  public static extern void CombustionEngineParameters_maxTorque_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_maxVolumetricEfficiency_get")]
  public static extern double CombustionEngineParameters_maxVolumetricEfficiency_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_maxVolumetricEfficiency_set")]
  public static extern void CombustionEngineParameters_maxVolumetricEfficiency_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_name_get")]
  public static extern IntPtr CombustionEngineParameters_name_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_name_set")]
  public static extern void CombustionEngineParameters_name_set(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// This field is an int, unlike its double neighbours, so the managed side passes a whole number
  /// and cannot express fractions.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_nrRevolutionsPerCycle_get")]
  public static extern int CombustionEngineParameters_nrRevolutionsPerCycle_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_nrRevolutionsPerCycle_set")]
  public static extern void CombustionEngineParameters_nrRevolutionsPerCycle_set(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_reference_get")]
  public static extern IntPtr CombustionEngineParameters_reference_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_reference_set")]
  public static extern void CombustionEngineParameters_reference_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_throttlePinBoreRatio_get")]
  public static extern double CombustionEngineParameters_throttlePinBoreRatio_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngineParameters_throttlePinBoreRatio_set")]
  public static extern void CombustionEngineParameters_throttlePinBoreRatio_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_SWIGUpcast")]
  public static extern IntPtr CombustionEngine_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Two double inputs follow the instance, passed by value in declaration order. Swapping jarg2
  /// and jarg3 would still compile, since both are double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_computeCylinderAirMassFlowRate")]
  public static extern double CombustionEngine_computeCylinderAirMassFlowRate(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_computeFrictionTorque")]
  public static extern double CombustionEngine_computeFrictionTorque(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_computeIndicatedTorque")]
  public static extern double CombustionEngine_computeIndicatedTorque(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_computePumpTorque")]
  public static extern double CombustionEngine_computePumpTorque(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getAirFuelRatio")]
  public static extern double CombustionEngine_getAirFuelRatio(HandleRef jarg1);

  /// <summary>
  /// Takes no handle at all, so it runs without any engine instance. The IntPtr result still needs
  /// a wrapper before managed code can use it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getAvailableLibraryProperties")]
  public static extern IntPtr CombustionEngine_getAvailableLibraryProperties();

  /// <summary>
  /// Returns the parameter object as a pointer; setCombustionEngineParameters further down takes
  /// one by handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getCombustionEngineParameters")]
  public static extern IntPtr CombustionEngine_getCombustionEngineParameters(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getCurrentVolumetricEfficiency")]
  public static extern double CombustionEngine_getCurrentVolumetricEfficiency(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getCylinderAirMassFlow")]
  public static extern double CombustionEngine_getCylinderAirMassFlow(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getEnable")]
  public static extern bool CombustionEngine_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getFrictionTorque")]
  public static extern double CombustionEngine_getFrictionTorque(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getFuelConsumptionRate")]
  public static extern double CombustionEngine_getFuelConsumptionRate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getHeatValue")]
  public static extern double CombustionEngine_getHeatValue(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getIdleThrottleAngle")]
  public static extern double CombustionEngine_getIdleThrottleAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getIndicatedTorque")]
  public static extern double CombustionEngine_getIndicatedTorque(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getInletPressure")]
  public static extern double CombustionEngine_getInletPressure(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getInletTemperature")]
  public static extern double CombustionEngine_getInletTemperature(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getInletVolume")]
  public static extern double CombustionEngine_getInletVolume(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getMaxThrottleAngle")]
  public static extern double CombustionEngine_getMaxThrottleAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getMaxVolumetricEfficiency")]
  public static extern double CombustionEngine_getMaxVolumetricEfficiency(HandleRef jarg1);

  /// <summary>
  /// Returns an int, the same type as the CombustionEngineParameters field of that name.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getNrRevolutionsPerCycle")]
  public static extern int CombustionEngine_getNrRevolutionsPerCycle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getOutputTorque")]
  public static extern double CombustionEngine_getOutputTorque(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getPumpTorque")]
  public static extern double CombustionEngine_getPumpTorque(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getRPM")]
  public static extern double CombustionEngine_getRPM(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getThermalEfficiency")]
  public static extern double CombustionEngine_getThermalEfficiency(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getThrottle")]
  public static extern double CombustionEngine_getThrottle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getThrottleAirMassFlow")]
  public static extern double CombustionEngine_getThrottleAirMassFlow(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getThrottleAngle")]
  public static extern double CombustionEngine_getThrottleAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getThrottlePinBoreRatio")]
  public static extern double CombustionEngine_getThrottlePinBoreRatio(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_getVolumetricEfficiency")]
  public static extern double CombustionEngine_getVolumetricEfficiency(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// The same byte[] rule as the reader-writer entries applies to jarg2.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_loadLibraryProperties")]
  public static extern bool CombustionEngine_loadLibraryProperties(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_preUpdate")]
  public static extern bool CombustionEngine_preUpdate(HandleRef jarg1, double jarg2);

  /// <summary>
  /// There is no instance handle here. The byte array comes first and the wrapped object second,
  /// the reverse of the instance entries, so jarg2 is an argument object, not the object the call
  /// runs on.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_readLibraryProperties")]
  public static extern bool CombustionEngine_readLibraryProperties(byte[] jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_restore")]
  public static extern bool CombustionEngine_restore(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Many CombustionEngine setters return bool, which gives the caller a result to check after each
  /// call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_setAirFuelRatio")]
  public static extern bool CombustionEngine_setAirFuelRatio(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_setCombustionEngineParameters")]
  public static extern void CombustionEngine_setCombustionEngineParameters(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_setEnable")]
  public static extern void CombustionEngine_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_setHeatValue")]
  public static extern bool CombustionEngine_setHeatValue(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_setIdleThrottleAngle")]
  public static extern bool CombustionEngine_setIdleThrottleAngle(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Among the CombustionEngine setters, only this one, setEnable, setNrRevolutionsPerCycle and
  /// setCombustionEngineParameters return void, so they are the ones that give no result to check.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_setInletTemperature")]
  public static extern void CombustionEngine_setInletTemperature(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_setInletVolume")]
  public static extern bool CombustionEngine_setInletVolume(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_setMaxThrottleAngle")]
  public static extern bool CombustionEngine_setMaxThrottleAngle(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_setMaxVolumetricEfficiency")]
  public static extern bool CombustionEngine_setMaxVolumetricEfficiency(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_setNrRevolutionsPerCycle")]
  public static extern void CombustionEngine_setNrRevolutionsPerCycle(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_setThrottle")]
  public static extern bool CombustionEngine_setThrottle(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_setThrottleAngle")]
  public static extern bool CombustionEngine_setThrottleAngle(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Takes two doubles in one call, and a single bool answers for both values together.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_setThrottleAngleRange")]
  public static extern bool CombustionEngine_setThrottleAngleRange(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_setThrottlePinBoreRatio")]
  public static extern bool CombustionEngine_setThrottlePinBoreRatio(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_CombustionEngine_store")]
  public static extern bool CombustionEngine_store(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DifferentialLockConnector_SWIGUpcast")]
  public static extern IntPtr DifferentialLockConnector_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DifferentialLockConnector_initConstraint")]
  public static extern void DifferentialLockConnector_initConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Differential_SWIGUpcast")]
  public static extern IntPtr Differential_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Differential_calculateComplianceAndDamping")]
  public static extern int Differential_calculateComplianceAndDamping(HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4);

  /// <summary>
  /// Four native overloads of connect, told apart only by suffix: _0 takes two ints and then a
  /// handle, _1 a single handle, _2 a handle then two ints, and _3 a handle, two ints and a second
  /// handle. The caller must pick the entry whose argument list fits, since the ints pass
  /// unchecked.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Differential_connect__SWIG_0")]
  public static extern bool Differential_connect__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Differential_connect__SWIG_1")]
  public static extern bool Differential_connect__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Differential_connect__SWIG_2")]
  public static extern bool Differential_connect__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Differential_connect__SWIG_3")]
  public static extern bool Differential_connect__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, HandleRef jarg5);

  /// <summary>
  /// Three disconnect overloads: _0 takes one handle, _1 nothing besides the instance, and _2 a
  /// handle and two ints, the same shape as connect _2.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Differential_disconnect__SWIG_0")]
  public static extern bool Differential_disconnect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Differential_disconnect__SWIG_1")]
  public static extern bool Differential_disconnect__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Differential_disconnect__SWIG_2")]
  public static extern bool Differential_disconnect__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Differential_getLimitedSlipTorqueEnabled")]
  public static extern bool Differential_getLimitedSlipTorqueEnabled(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Differential_getLockEnabled")]
  public static extern bool Differential_getLockEnabled(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Differential_setLimitedSlipTorque")]
  public static extern void Differential_setLimitedSlipTorque(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Differential_setLock")]
  public static extern void Differential_setLock(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The DryClutch entries match Brake's name for name in the engage, lock, fraction, torque
  /// capacity, minimum relative slip and time-constant groups, and add getOutputVelocity and
  /// getSlip. Every handle parameter is a plain HandleRef, so passing a Brake handle to a DryClutch
  /// entry compiles; only the caller's choice keeps the types matched.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_SWIGUpcast")]
  public static extern IntPtr DryClutch_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_getDisengageTimeConstant")]
  public static extern double DryClutch_getDisengageTimeConstant(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_getEngageTimeConstant")]
  public static extern double DryClutch_getEngageTimeConstant(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_getFraction")]
  public static extern double DryClutch_getFraction(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_getInputVelocity")]
  public static extern double DryClutch_getInputVelocity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_getMinRelativeSlip")]
  public static extern double DryClutch_getMinRelativeSlip(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_getOutputVelocity")]
  public static extern double DryClutch_getOutputVelocity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_getSlip")]
  public static extern double DryClutch_getSlip(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_getTorque")]
  public static extern double DryClutch_getTorque(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_getTorqueCapacity")]
  public static extern double DryClutch_getTorqueCapacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_isAutoLock")]
  public static extern bool DryClutch_isAutoLock(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_isEngaged")]
  public static extern bool DryClutch_isEngaged(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_isLocked")]
  public static extern bool DryClutch_isLocked(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_isManualMode")]
  public static extern bool DryClutch_isManualMode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_restore")]
  public static extern bool DryClutch_restore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_setAutoLock")]
  public static extern void DryClutch_setAutoLock(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_setDisengageTimeConstant")]
  public static extern void DryClutch_setDisengageTimeConstant(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_setEngage")]
  public static extern void DryClutch_setEngage(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_setEngageTimeConstant")]
  public static extern void DryClutch_setEngageTimeConstant(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_setFraction")]
  public static extern void DryClutch_setFraction(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_setLock")]
  public static extern void DryClutch_setLock(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_setManualMode")]
  public static extern void DryClutch_setManualMode(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_setMinRelativeSlip")]
  public static extern void DryClutch_setMinRelativeSlip(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_setTorqueCapacity")]
  public static extern void DryClutch_setTorqueCapacity(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_DryClutch_store")]
  public static extern bool DryClutch_store(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElectricMotor_SWIGUpcast")]
  public static extern IntPtr ElectricMotor_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElectricMotor_addNotification")]
  public static extern bool ElectricMotor_addNotification(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each ElectricMotor getter is a separate native call returning one double, so each call reads
  /// the value again rather than reusing an earlier one.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElectricMotor_getCurrent")]
  public static extern double ElectricMotor_getCurrent(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElectricMotor_getEmfConstant")]
  public static extern double ElectricMotor_getEmfConstant(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElectricMotor_getEmfVoltage")]
  public static extern double ElectricMotor_getEmfVoltage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElectricMotor_getInductance")]
  public static extern double ElectricMotor_getInductance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElectricMotor_getResistance")]
  public static extern double ElectricMotor_getResistance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElectricMotor_getTorqueConstant")]
  public static extern double ElectricMotor_getTorqueConstant(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElectricMotor_getVoltage")]
  public static extern double ElectricMotor_getVoltage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElectricMotor_postRestore")]
  public static extern bool ElectricMotor_postRestore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElectricMotor_postStore")]
  public static extern bool ElectricMotor_postStore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElectricMotor_preUpdate")]
  public static extern bool ElectricMotor_preUpdate(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElectricMotor_removeNotification")]
  public static extern bool ElectricMotor_removeNotification(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElectricMotor_restore")]
  public static extern bool ElectricMotor_restore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElectricMotor_setEmfConstant")]
  public static extern void ElectricMotor_setEmfConstant(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElectricMotor_setInductance")]
  public static extern void ElectricMotor_setInductance(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElectricMotor_setResistance")]
  public static extern void ElectricMotor_setResistance(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElectricMotor_setTorqueConstant")]
  public static extern void ElectricMotor_setTorqueConstant(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElectricMotor_setVoltage")]
  public static extern void ElectricMotor_setVoltage(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElectricMotor_store")]
  public static extern bool ElectricMotor_store(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElementaryVelocityConstraint_SWIGUpcast")]
  public static extern IntPtr ElementaryVelocityConstraint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElementaryVelocityConstraint_getTargetVelocity")]
  public static extern double ElementaryVelocityConstraint_getTargetVelocity(HandleRef jarg1);

  /// <summary>
  /// Returns a ulong and writes through jarg2, a ref to a single managed double, while jarg3
  /// travels by value next to it. Both ulong values are 64 bits wide on every platform.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElementaryVelocityConstraint_getVelocity")]
  public static extern ulong ElementaryVelocityConstraint_getVelocity(HandleRef jarg1, ref double jarg2, ulong jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElementaryVelocityConstraint_getViolation")]
  public static extern ulong ElementaryVelocityConstraint_getViolation(HandleRef jarg1, ref double jarg2, ulong jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElementaryVelocityConstraint_isImpacting")]
  public static extern bool ElementaryVelocityConstraint_isImpacting(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElementaryVelocityConstraint_restoreLightData")]
  public static extern void ElementaryVelocityConstraint_restoreLightData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A byte carries 0 to 255 only. An int must be cast down, and an unchecked cast wraps, so 256
  /// arrives as 0 and 300 as 44.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElementaryVelocityConstraint_setSlot")]
  public static extern void ElementaryVelocityConstraint_setSlot(HandleRef jarg1, byte jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElementaryVelocityConstraint_setTargetVelocity")]
  public static extern void ElementaryVelocityConstraint_setTargetVelocity(HandleRef jarg1, double jarg2);

  /// <summary>
  /// storeLightData and restoreLightData each take a second wrapped object by handle and return
  /// nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ElementaryVelocityConstraint_storeLightData")]
  public static extern void ElementaryVelocityConstraint_storeLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FixedVelocityEngine_SWIGUpcast")]
  public static extern IntPtr FixedVelocityEngine_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FixedVelocityEngine_addNotification")]
  public static extern bool FixedVelocityEngine_addNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FixedVelocityEngine_getConstraint__SWIG_0")]
  public static extern IntPtr FixedVelocityEngine_getConstraint__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FixedVelocityEngine_getCurrentTorque")]
  public static extern double FixedVelocityEngine_getCurrentTorque(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FixedVelocityEngine_getTargetVelocity")]
  public static extern double FixedVelocityEngine_getTargetVelocity(HandleRef jarg1);

  /// <summary>
  /// The torque range travels as an object, not as two doubles: the getter returns a pointer and
  /// setTorqueRange takes a wrapped object.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FixedVelocityEngine_getTorqueRange")]
  public static extern IntPtr FixedVelocityEngine_getTorqueRange(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FixedVelocityEngine_postRestore")]
  public static extern bool FixedVelocityEngine_postRestore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FixedVelocityEngine_postStore")]
  public static extern bool FixedVelocityEngine_postStore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FixedVelocityEngine_removeNotification")]
  public static extern bool FixedVelocityEngine_removeNotification(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FixedVelocityEngine_restore")]
  public static extern bool FixedVelocityEngine_restore(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// setTargetRpm and setTargetVelocity bind to different native symbols, but both take a plain
  /// double, so the chosen entry alone decides how that number is read.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FixedVelocityEngine_setTargetRpm")]
  public static extern void FixedVelocityEngine_setTargetRpm(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FixedVelocityEngine_setTargetVelocity")]
  public static extern void FixedVelocityEngine_setTargetVelocity(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FixedVelocityEngine_setTorqueRange")]
  public static extern void FixedVelocityEngine_setTorqueRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FixedVelocityEngine_store")]
  public static extern bool FixedVelocityEngine_store(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// cfr0, cfr1 and cfr2 are three double fields, each with a _get/_set pair. EqualWith compares
  /// two whole parameter objects by handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FrictionTorqueParameters_EqualWith")]
  public static extern bool FrictionTorqueParameters_EqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FrictionTorqueParameters_cfr0_get")]
  public static extern double FrictionTorqueParameters_cfr0_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FrictionTorqueParameters_cfr0_set")]
  public static extern void FrictionTorqueParameters_cfr0_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FrictionTorqueParameters_cfr1_get")]
  public static extern double FrictionTorqueParameters_cfr1_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FrictionTorqueParameters_cfr1_set")]
  public static extern void FrictionTorqueParameters_cfr1_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FrictionTorqueParameters_cfr2_get")]
  public static extern double FrictionTorqueParameters_cfr2_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_FrictionTorqueParameters_cfr2_set")]
  public static extern void FrictionTorqueParameters_cfr2_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_GearBox_SWIGUpcast")]
  public static extern IntPtr GearBox_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_GearBox_calculateComplianceAndDamping")]
  public static extern int GearBox_calculateComplianceAndDamping(HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4);

  /// <summary>
  /// gearUp and gearDown take only the instance and report through the bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_GearBox_gearDown")]
  public static extern bool GearBox_gearDown(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_GearBox_gearUp")]
  public static extern bool GearBox_gearUp(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_GearBox_getCurrentGearRatio")]
  public static extern double GearBox_getCurrentGearRatio(HandleRef jarg1);

  /// <summary>
  /// getNumGears returns uint, while getGear, setGear and getGearRatio use int. A count from
  /// getNumGears therefore needs a cast before it is compared with, or used as, a gear index. 5u
  /// becomes 5, but an unchecked cast of a value above int.MaxValue turns negative.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_GearBox_getGear")]
  public static extern int GearBox_getGear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_GearBox_getGearRatio")]
  public static extern double GearBox_getGearRatio(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_GearBox_getNumGears")]
  public static extern uint GearBox_getNumGears(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_GearBox_getTorque")]
  public static extern double GearBox_getTorque(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_GearBox_initConstraint")]
  public static extern void GearBox_initConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_GearBox_setGear")]
  public static extern bool GearBox_setGear(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The whole set of ratios is passed as one wrapped container by handle, not as an array of
  /// doubles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_GearBox_setGearRatios")]
  public static extern void GearBox_setGearRatios(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Gear_SWIGUpcast")]
  public static extern IntPtr Gear_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Gear_calculateComplianceAndDamping")]
  public static extern int Gear_calculateComplianceAndDamping(HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Gear_getGearRatio")]
  public static extern double Gear_getGearRatio(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Gear_setGearRatio")]
  public static extern void Gear_setGearRatio(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_HolonomicGear_SWIGUpcast")]
  public static extern IntPtr HolonomicGear_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_HolonomicGear_calculateComplianceAndDamping")]
  public static extern int HolonomicGear_calculateComplianceAndDamping(HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_HolonomicGear_calculateViolation")]
  public static extern double HolonomicGear_calculateViolation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_HolonomicGear_getInputAngle")]
  public static extern double HolonomicGear_getInputAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_HolonomicGear_getOutputAngle")]
  public static extern double HolonomicGear_getOutputAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_HolonomicGear_getViscousDamping")]
  public static extern double HolonomicGear_getViscousDamping(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_HolonomicGear_postUpdate")]
  public static extern bool HolonomicGear_postUpdate(HandleRef jarg1, double jarg2);

  /// <summary>
  /// rebind takes only the instance and returns void, so it gives no sign of success.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_HolonomicGear_rebind")]
  public static extern void HolonomicGear_rebind(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_HolonomicGear_removeNotification")]
  public static extern bool HolonomicGear_removeNotification(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_HolonomicGear_setViscousDamping")]
  public static extern void HolonomicGear_setViscousDamping(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ThrottleCalculator_SWIGUpcast")]
  public static extern IntPtr ThrottleCalculator_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ThrottleCalculator_calculateThrottle")]
  public static extern double ThrottleCalculator_calculateThrottle(HandleRef jarg1);

  /// <summary>
  /// The engine goes in by handle through setEngine and comes back from getEngine__SWIG_0 as a bare
  /// pointer. That pointer needs a wrapper and an ownership decision before use.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ThrottleCalculator_getEngine__SWIG_0")]
  public static extern IntPtr ThrottleCalculator_getEngine__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ThrottleCalculator_restore")]
  public static extern bool ThrottleCalculator_restore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ThrottleCalculator_setEngine")]
  public static extern void ThrottleCalculator_setEngine(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_ThrottleCalculator_store")]
  public static extern bool ThrottleCalculator_store(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_SWIGUpcast")]
  public static extern IntPtr TorqueConverter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The efficiency table and the geometry factor table each have their own clear, insert, get and
  /// set entries.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_clearEfficiencyTable")]
  public static extern void TorqueConverter_clearEfficiencyTable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_clearGeometryFactorTable")]
  public static extern void TorqueConverter_clearGeometryFactorTable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_enableLockUp")]
  public static extern void TorqueConverter_enableLockUp(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_getEfficiencyTable")]
  public static extern IntPtr TorqueConverter_getEfficiencyTable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_getEnableLockUp")]
  public static extern bool TorqueConverter_getEnableLockUp(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_getGeometryFactorTable")]
  public static extern IntPtr TorqueConverter_getGeometryFactorTable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_getLockUpTime")]
  public static extern double TorqueConverter_getLockUpTime(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_getOilDensity")]
  public static extern double TorqueConverter_getOilDensity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_getPumpDiameter")]
  public static extern double TorqueConverter_getPumpDiameter(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_getPumpTorque")]
  public static extern double TorqueConverter_getPumpTorque(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_getTurbineTorque")]
  public static extern double TorqueConverter_getTurbineTorque(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_initConstraint")]
  public static extern void TorqueConverter_initConstraint(HandleRef jarg1);

  /// <summary>
  /// Both values are unnamed doubles passed in declaration order, so jarg2 and jarg3 must follow
  /// the native parameter order.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_insertEfficiencyLookupValue")]
  public static extern void TorqueConverter_insertEfficiencyLookupValue(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_insertGeometryFactorLookupValue")]
  public static extern void TorqueConverter_insertGeometryFactorLookupValue(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Has the same shape as the other preUpdate entries: the instance plus one double, answered by a
  /// bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_preUpdate")]
  public static extern bool TorqueConverter_preUpdate(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_restore")]
  public static extern bool TorqueConverter_restore(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_setEfficiencyTable")]
  public static extern void TorqueConverter_setEfficiencyTable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_setGeometryFactorTable")]
  public static extern void TorqueConverter_setGeometryFactorTable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_setLockUpTime")]
  public static extern void TorqueConverter_setLockUpTime(HandleRef jarg1, double jarg2);

  /// <summary>
  /// setOilDensity and setPumpDiameter return bool while setLockUpTime returns void, so only the
  /// first two give a result to check.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_setOilDensity")]
  public static extern bool TorqueConverter_setOilDensity(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_setPumpDiameter")]
  public static extern bool TorqueConverter_setPumpDiameter(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_TorqueConverter_store")]
  public static extern bool TorqueConverter_store(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_VelocityConstraintImplementation_SWIGUpcast")]
  public static extern IntPtr VelocityConstraintImplementation_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_VelocityConstraintImplementation_getCurrentTorque")]
  public static extern double VelocityConstraintImplementation_getCurrentTorque(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_VelocityConstraintImplementation_getTargetVelocity")]
  public static extern double VelocityConstraintImplementation_getTargetVelocity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_VelocityConstraintImplementation_restoreLightData")]
  public static extern void VelocityConstraintImplementation_restoreLightData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes the dimension object by handle; HandleRef keeps its wrapper alive only until this call
  /// returns.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_VelocityConstraintImplementation_setRotationalDimension")]
  public static extern void VelocityConstraintImplementation_setRotationalDimension(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_VelocityConstraintImplementation_setTargetVelocity")]
  public static extern void VelocityConstraintImplementation_setTargetVelocity(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_VelocityConstraintImplementation_storeLightData")]
  public static extern void VelocityConstraintImplementation_storeLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_VelocityConstraintImplementation_updateValid")]
  public static extern bool VelocityConstraintImplementation_updateValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_VelocityConstraint_SWIGUpcast")]
  public static extern IntPtr VelocityConstraint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_VelocityConstraint_getCurrentTorque")]
  public static extern double VelocityConstraint_getCurrentTorque(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_VelocityConstraint_getTargetVelocity")]
  public static extern double VelocityConstraint_getTargetVelocity(HandleRef jarg1);

  /// <summary>
  /// jarg3 is a float, so a double must be cast down explicitly and keeps only about seven
  /// significant digits.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_VelocityConstraint_render")]
  public static extern void VelocityConstraint_render(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_VelocityConstraint_setRotationalDimension")]
  public static extern void VelocityConstraint_setRotationalDimension(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_VelocityConstraint_setTargetVelocity")]
  public static extern void VelocityConstraint_setTargetVelocity(HandleRef jarg1, double jarg2);

  /// <summary>
  /// delete_ entries free the native object behind a handle. In Shaft, SlipGear and
  /// PidControlledEngine, the matching delete runs from Dispose only while the wrapper owns the
  /// memory and isReferencedClass() is false. The owner flag is cleared first, so the delete runs
  /// at most once per wrapper.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_delete_CombustionEngineParameters")]
  public static extern void delete_CombustionEngineParameters(HandleRef jarg1);

  /// <summary>
  /// Frees what its handle points to, like the other delete_ entries, so a given handle should
  /// reach it at most once.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_delete_CombustionEngineParametersReaderWriter")]
  public static extern void delete_CombustionEngineParametersReaderWriter(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_delete_FrictionTorqueParameters")]
  public static extern void delete_FrictionTorqueParameters(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_SWIGUpcast")]
  public static extern IntPtr deprecatedCombustionEngine_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_getDischargeCoefficient")]
  public static extern double deprecatedCombustionEngine_getDischargeCoefficient(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_getDisplacementVolume")]
  public static extern double deprecatedCombustionEngine_getDisplacementVolume(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_getEnable")]
  public static extern bool deprecatedCombustionEngine_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_getIdleThrottleAngle")]
  public static extern double deprecatedCombustionEngine_getIdleThrottleAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_getInertia")]
  public static extern double deprecatedCombustionEngine_getInertia(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_getInletPressure")]
  public static extern double deprecatedCombustionEngine_getInletPressure(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_getInletVolume")]
  public static extern double deprecatedCombustionEngine_getInletVolume(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_getMaxThrottleAngle")]
  public static extern double deprecatedCombustionEngine_getMaxThrottleAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_getNrRevolutionsPerCycle")]
  public static extern double deprecatedCombustionEngine_getNrRevolutionsPerCycle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_getOutputTorque")]
  public static extern double deprecatedCombustionEngine_getOutputTorque(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_getRPM")]
  public static extern double deprecatedCombustionEngine_getRPM(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_getThrottle")]
  public static extern double deprecatedCombustionEngine_getThrottle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_getThrottleAngle")]
  public static extern double deprecatedCombustionEngine_getThrottleAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_getThrottleBore")]
  public static extern double deprecatedCombustionEngine_getThrottleBore(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_getVolumetricEfficiency")]
  public static extern double deprecatedCombustionEngine_getVolumetricEfficiency(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_preUpdate")]
  public static extern bool deprecatedCombustionEngine_preUpdate(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_restore")]
  public static extern bool deprecatedCombustionEngine_restore(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Most deprecatedCombustionEngine setters return bool; setDisplacementVolume, setEnable and
  /// setInertia return void.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_setDischargeCoefficient")]
  public static extern bool deprecatedCombustionEngine_setDischargeCoefficient(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_setDisplacementVolume")]
  public static extern void deprecatedCombustionEngine_setDisplacementVolume(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_setEnable")]
  public static extern void deprecatedCombustionEngine_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_setIdleThrottleAngle")]
  public static extern bool deprecatedCombustionEngine_setIdleThrottleAngle(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_setInertia")]
  public static extern void deprecatedCombustionEngine_setInertia(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_setInletVolume")]
  public static extern bool deprecatedCombustionEngine_setInletVolume(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_setMaxThrottleAngle")]
  public static extern bool deprecatedCombustionEngine_setMaxThrottleAngle(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_setNrRevolutionsPerCycle")]
  public static extern bool deprecatedCombustionEngine_setNrRevolutionsPerCycle(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_setThrottle")]
  public static extern bool deprecatedCombustionEngine_setThrottle(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_setThrottleAngle")]
  public static extern bool deprecatedCombustionEngine_setThrottleAngle(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_setThrottleAngleRange")]
  public static extern bool deprecatedCombustionEngine_setThrottleAngleRange(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_setThrottleBore")]
  public static extern bool deprecatedCombustionEngine_setThrottleBore(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_setVolumetricEfficiency")]
  public static extern bool deprecatedCombustionEngine_setVolumetricEfficiency(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_deprecatedCombustionEngine_store")]
  public static extern bool deprecatedCombustionEngine_store(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// new_ entries create a native object and return its address as an IntPtr. The wrapper built
  /// around it records ownership through cMemoryOwn, and a zero result would give a wrapper whose
  /// handle is zero.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_Brake")]
  public static extern IntPtr new_Brake();

  /// <summary>
  /// Two Clutch constructors: _0 takes no arguments and _1 takes one double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_Clutch__SWIG_0")]
  public static extern IntPtr new_Clutch__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_Clutch__SWIG_1")]
  public static extern IntPtr new_Clutch__SWIG_1(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_CombustionEngineParametersReaderWriter")]
  public static extern IntPtr new_CombustionEngineParametersReaderWriter();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_CombustionEngineParameters__SWIG_0")]
  public static extern IntPtr new_CombustionEngineParameters__SWIG_0();

  /// <summary>
  /// Eight constructor overloads that differ only in argument count. _1 takes thirteen doubles and
  /// an int, _2 thirteen doubles, and each later one a double fewer, down to seven in _8. Arguments
  /// are positional and all are double apart from the int at the end of _1, so shifting one
  /// silently changes its meaning.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_CombustionEngineParameters__SWIG_1")]
  public static extern IntPtr new_CombustionEngineParameters__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, int jarg14);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_CombustionEngineParameters__SWIG_2")]
  public static extern IntPtr new_CombustionEngineParameters__SWIG_2(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_CombustionEngineParameters__SWIG_3")]
  public static extern IntPtr new_CombustionEngineParameters__SWIG_3(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_CombustionEngineParameters__SWIG_4")]
  public static extern IntPtr new_CombustionEngineParameters__SWIG_4(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_CombustionEngineParameters__SWIG_5")]
  public static extern IntPtr new_CombustionEngineParameters__SWIG_5(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_CombustionEngineParameters__SWIG_6")]
  public static extern IntPtr new_CombustionEngineParameters__SWIG_6(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_CombustionEngineParameters__SWIG_7")]
  public static extern IntPtr new_CombustionEngineParameters__SWIG_7(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_CombustionEngineParameters__SWIG_8")]
  public static extern IntPtr new_CombustionEngineParameters__SWIG_8(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  /// <summary>
  /// _0 builds an engine with no arguments; _1 takes an existing wrapped object by handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_CombustionEngine__SWIG_0")]
  public static extern IntPtr new_CombustionEngine__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_CombustionEngine__SWIG_1")]
  public static extern IntPtr new_CombustionEngine__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_Differential")]
  public static extern IntPtr new_Differential();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_DifferentialLockConnector")]
  public static extern IntPtr new_DifferentialLockConnector();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_DryClutch")]
  public static extern IntPtr new_DryClutch();

  /// <summary>
  /// The four doubles are positional and unnamed here, so their order must match the native
  /// constructor.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_ElectricMotor")]
  public static extern IntPtr new_ElectricMotor(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_ElementaryVelocityConstraint")]
  public static extern IntPtr new_ElementaryVelocityConstraint();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_FixedVelocityEngine")]
  public static extern IntPtr new_FixedVelocityEngine();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_FrictionTorqueParameters")]
  public static extern IntPtr new_FrictionTorqueParameters();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_GearBox__SWIG_0")]
  public static extern IntPtr new_GearBox__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_GearBox__SWIG_1")]
  public static extern IntPtr new_GearBox__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_Gear__SWIG_0")]
  public static extern IntPtr new_Gear__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_Gear__SWIG_1")]
  public static extern IntPtr new_Gear__SWIG_1(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_HolonomicGear")]
  public static extern IntPtr new_HolonomicGear();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_TorqueConverter")]
  public static extern IntPtr new_TorqueConverter();

  /// <summary>
  /// Both constructors take one wrapped object by handle, and HandleRef keeps its wrapper alive
  /// only for the call itself.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_VelocityConstraint")]
  public static extern IntPtr new_VelocityConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_VelocityConstraintImplementation")]
  public static extern IntPtr new_VelocityConstraintImplementation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_new_deprecatedCombustionEngine")]
  public static extern IntPtr new_deprecatedCombustionEngine(double jarg1);

  /// <summary>
  /// Shaft's constructor and its ReconfigureSwigPointer both pass the Shaft pointer through this
  /// before the RotationalUnit base receives it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_Shaft_SWIGUpcast")]
  public static extern IntPtr Shaft_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Shaft.Dispose calls this under a lock on the wrapper when it owns the memory, the handle is
  /// nonzero and isReferencedClass() is false.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_delete_Shaft")]
  public static extern void delete_Shaft(HandleRef jarg1);

  /// <summary>
  /// SlipGear's constructor and ReconfigureSwigPointer use this to produce the pointer that the
  /// Gear base holds.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_SlipGear_SWIGUpcast")]
  public static extern IntPtr SlipGear_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Reached from SlipGear.Dispose under the same conditions as delete_Shaft.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_delete_SlipGear")]
  public static extern void delete_SlipGear(HandleRef jarg1);

  /// <summary>
  /// PidControlledEngine uses this in the same two places, before the RotationalUnit base receives
  /// its pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_PidControlledEngine_SWIGUpcast")]
  public static extern IntPtr PidControlledEngine_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Reached from PidControlledEngine.Dispose under the same conditions as delete_Shaft.
  /// swigRelease avoids it by clearing ownership before calling Dispose.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxDriveTrain_delete_PidControlledEngine")]
  public static extern void delete_PidControlledEngine(HandleRef jarg1);

}

}
