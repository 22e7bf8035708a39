// Generated from the call sites of the wrappers: the native entry points of the DriveTrain engine
// and torque converter signal wrappers, and the exception and string helpers that the native side
// calls back.
using System;
using System.Runtime.InteropServices;

internal partial class DriveTrainSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static DriveTrainSWIGPINVOKE() {
  }

  /// <summary>
  /// Holds an exception that native code raised during a call until the managed side rethrows it
  /// after the call returns. The slot is per thread, while the counter beside it is shared by all
  /// threads.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread gets its own slot, so an exception raised on one thread is never retrieved by
    /// another. The null initializer runs only on the first thread, but null is the default on
    /// every thread anyway.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Counts unretrieved exceptions across all threads, so Pending and Retrieve can skip reading
    /// the thread slot when it is zero.
    /// </summary>
    static private int numExceptionsPending = 0;
    /// <summary>
    /// Guards only the counter updates; the thread slot is invisible to other threads and takes no
    /// lock.
    /// </summary>
    static private object exceptionsLock = new object();

    /// <summary>
    /// True only when the shared count is above zero and the calling thread itself holds an
    /// exception. A count raised by another thread alone yields false.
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
    /// Stores an exception for the calling thread and raises the shared count by one.
    /// </summary>
    public static void Set(Exception e) {
      // A second Set before Retrieve would silently drop the first exception, so this throws at
      // once instead. The new exception becomes the inner exception, and the old one is named in
      // the message. The SetPending handlers below avoid this path by calling Retrieve first.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The increment is a read-modify-write on a field shared by threads, so it runs under the
      // lock.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes and clears the calling thread's exception and lowers the count. It returns null when
    /// nothing is pending, so calling it after a clean native call is harmless.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      // A zero count means no thread has anything pending, so the thread slot is not even read.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // Clearing the slot before returning lets a later Set on this thread succeed without the
          // fatal throw.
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
  /// Turns native error reports into pending managed exceptions. Native code calls one of the
  /// registered delegates with a message, and the delegate builds the matching .NET exception and
  /// stores it through SWIGPendingException for the caller to throw.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Form for errors that carry only a message; argument errors use the two-string form below.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// The extra paramName lets the argument handlers fill in ParamName on the exception they
    /// build.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Delegates held in static fields stay reachable, so the garbage collector cannot free them
    /// while native code keeps their function pointers from registration.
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
    /// Kept separate from the fields above because their signature also carries a parameter name.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Hands the eleven message-only handlers to the native library in this fixed parameter order.
    /// Swapping two arguments would make native code raise the wrong exception type.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_DriveTrain")]
    public static extern void SWIGRegisterExceptionCallbacks_DriveTrain(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name places Argument before _DriveTrain while the export name differs; only
    /// EntryPoint binds them, so renaming the method is harmless but changing EntryPoint is not.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_DriveTrain")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_DriveTrain(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each handler first retrieves any exception already pending on this thread and nests it as
    /// the inner exception. A second native error before the managed rethrow therefore chains
    /// instead of tripping the fatal check in Set. Example: with IOException "a" pending, this runs
    /// with "b"; Retrieve drops the count from 1 to 0, Set raises it back to 1, and the thread
    /// holds ApplicationException "b" whose InnerException is IOException "a".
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
    /// IOException lives in System.IO, hence the longer qualified name.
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
    /// ArgumentException has a (message, paramName, inner) constructor, so an earlier exception
    /// nests just as in the message-only handlers.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The ArgumentNullException constructor used here takes paramName first and then message, and
    /// has no inner-exception slot alongside a paramName. An earlier exception therefore survives
    /// only as text. Example: message "bad", paramName "p" and an earlier Message "io" give
    /// ParamName "p" and a message beginning "bad Inner Exception: io".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Works the same way for ArgumentOutOfRangeException. Retrieve consumes the earlier exception
    /// either way, so its type and stack trace are lost and only its Message remains.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, before the first use of this class. Static field initializers run before this
    /// body, so every delegate passed here already exists.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_DriveTrain(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      // Argument handlers go through their own entry point because they take a parameter name as
      // well as a message.
      SWIGRegisterExceptionCallbacksArgument_DriveTrain(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating this instance forces SWIGExceptionHelper's static constructor, so callback
  /// registration happens during this class's type initialization. The explicit static constructor
  /// above makes that initialization occur on first access.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Lets native code build managed strings: native passes a C string to the registered delegate
  /// and receives a managed string back.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Held in a static field for the same reason as the exception delegates: native code keeps the
    /// function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_DriveTrain")]
    public static extern void SWIGRegisterStringCallback_DriveTrain(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The interop marshaller has already converted the incoming native string into a managed one,
    /// so returning the parameter is all the work needed.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the callback once, on first use of SWIGStringHelper.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_DriveTrain(stringDelegate);
    }
  }

  /// <summary>
  /// Forces SWIGStringHelper's registration during this class's type initialization, alongside the
  /// exception helper.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Every entry point below binds to a named export of the openplxDotNetRuntime native library.
  /// HandleRef arguments keep the owning wrapper object reachable until the native call returns, so
  /// a finalizer cannot release the native object mid-call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_DriveTrain_register_factories_cs")]
  public static extern void DriveTrain_register_factories_cs(HandleRef jarg1);

  /// <summary>
  /// Releases the native object behind the handle; afterwards that pointer must not reach any other
  /// entry point.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Engines_CatC17520")]
  public static extern void delete_openplx_DriveTrain_Engines_CatC17520(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Engines_CatC27")]
  public static extern void delete_openplx_DriveTrain_Engines_CatC27(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Engines_CatC32ACERT")]
  public static extern void delete_openplx_DriveTrain_Engines_CatC32ACERT(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput")]
  public static extern void delete_openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput")]
  public static extern void delete_openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput(HandleRef jarg1);

  /// <summary>
  /// Constructors return a raw IntPtr with no managed owner; whoever receives it is responsible for
  /// the matching delete call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Engines_CatC17520")]
  public static extern IntPtr new_openplx_DriveTrain_Engines_CatC17520();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Engines_CatC27")]
  public static extern IntPtr new_openplx_DriveTrain_Engines_CatC27();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Engines_CatC32ACERT")]
  public static extern IntPtr new_openplx_DriveTrain_Engines_CatC32ACERT();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput")]
  public static extern IntPtr new_openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput")]
  public static extern IntPtr new_openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput();

  /// <summary>
  /// Takes and returns a raw IntPtr rather than a HandleRef, so nothing keeps a wrapper alive
  /// during the call. The caller must keep the source pointer valid until the call returns.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC17520_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Engines_CatC17520_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Invokes a member chosen by name at run time, with jarg2 as the name and jarg3 as the argument
  /// handle. The IntPtr result has no managed owner until the caller wraps it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC17520_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_Engines_CatC17520_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The extract calls return nothing; their results appear only in the object passed as jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC17520_extractEntriesTo")]
  public static extern void openplx_DriveTrain_Engines_CatC17520_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC17520_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_Engines_CatC17520_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getDynamic and setDynamic address a member by the name in jarg2. With no CharSet given, that
  /// string is marshalled under the default platform rules.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC17520_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_Engines_CatC17520_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC17520_setDynamic")]
  public static extern void openplx_DriveTrain_Engines_CatC17520_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Passes a second handle alongside the object, and both are kept reachable for the duration of
  /// the call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC17520_triggerOnInit")]
  public static extern void openplx_DriveTrain_Engines_CatC17520_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The CatC27 entry points repeat the CatC17520 set one for one and differ only in export names,
  /// so a new member must be declared for each type separately.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC27_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Engines_CatC27_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC27_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_Engines_CatC27_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC27_extractEntriesTo")]
  public static extern void openplx_DriveTrain_Engines_CatC27_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC27_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_Engines_CatC27_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC27_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_Engines_CatC27_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC27_setDynamic")]
  public static extern void openplx_DriveTrain_Engines_CatC27_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC27_triggerOnInit")]
  public static extern void openplx_DriveTrain_Engines_CatC27_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Likewise for CatC32ACERT: the same seven calls bound to its own exports.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC32ACERT_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Engines_CatC32ACERT_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC32ACERT_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_Engines_CatC32ACERT_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC32ACERT_extractEntriesTo")]
  public static extern void openplx_DriveTrain_Engines_CatC32ACERT_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC32ACERT_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_Engines_CatC32ACERT_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC32ACERT_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_Engines_CatC32ACERT_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC32ACERT_setDynamic")]
  public static extern void openplx_DriveTrain_Engines_CatC32ACERT_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Engines_CatC32ACERT_triggerOnInit")]
  public static extern void openplx_DriveTrain_Engines_CatC32ACERT_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The signal types carry the same set as the engines plus torque_converter.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_extractEntriesTo")]
  public static extern void openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_setDynamic")]
  public static extern void openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a raw IntPtr with no managed owner. The HandleRef guards only jarg1 during the call,
  /// not whatever the result points to.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_torque_converter")]
  public static extern IntPtr openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_torque_converter(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_triggerOnInit")]
  public static extern void openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// TurbineTorqueOutput mirrors the PumpTorqueOutput entry points under its own export names.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_callDynamic")]
  public static extern IntPtr openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_extractEntriesTo")]
  public static extern void openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_extractObjectFieldsTo")]
  public static extern void openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_getDynamic")]
  public static extern IntPtr openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_setDynamic")]
  public static extern void openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Same contract as the pump accessor: the HandleRef guards only the signal, not the returned
  /// pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_torque_converter")]
  public static extern IntPtr openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_torque_converter(HandleRef jarg1);

  /// <summary>
  /// As with the other types, both handles are kept reachable until the native call returns.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_triggerOnInit")]
  public static extern void openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

}
