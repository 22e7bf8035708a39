// Generated from the call sites of the wrappers: the native entry points of the agxCFG wrappers,
// and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace agxCFG {

internal partial class agxCFGSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static agxCFGSWIGPINVOKE() {
  }

  /// <summary>
  /// Holds an exception raised by native code until managed code takes it. The callbacks below
  /// store it with Set, and Pending and Retrieve report it and take it.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// The exception slot is per thread, so an exception set on one thread is seen and retrieved
    /// only on that thread.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Counts exceptions that have been set and not yet retrieved, across all threads. Pending and
    /// Retrieve check it first and read the thread slot only when it is above zero.
    /// </summary>
    static private int numExceptionsPending = 0;
    /// <summary>
    /// Guards only the counter updates. The thread-static slot needs no lock.
    /// </summary>
    static private object exceptionsLock = new object();

    /// <summary>
    /// True only when the shared count is above zero and this thread's own slot holds an exception.
    /// A pending exception on another thread alone gives false.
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
    /// Refuses to overwrite. If this thread already holds an exception, an ApplicationException
    /// carrying the earlier exception's text is thrown, with the new exception as its inner
    /// exception.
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
    /// Takes this thread's exception, empties the slot and lowers the counter once. It returns null
    /// when nothing is pending, so a second call right after a successful one returns null.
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
  /// Creates one delegate per managed exception type and hands them to native code in its static
  /// constructor, so that each native error is turned into a managed exception of the matching
  /// type.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates live in static fields so they are not collected while native code may still
    /// call through the function pointers made from them.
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

    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The argument order must match the native registration function, which takes the eleven
    /// callbacks by position.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_agxCFG")]
    public static extern void SWIGRegisterExceptionCallbacks_agxCFG(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The C# name differs from the EntryPoint. The EntryPoint string is the symbol actually looked
    /// up in agxDotNetRuntime.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_agxCFG")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_agxCFG(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each setter first retrieves any exception already pending on this thread and nests it as the
    /// inner exception. Because Retrieve empties the slot, the Set that follows does not throw, and
    /// successive native errors end up chained with the newest outermost.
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
    /// This (paramName, message) constructor takes no inner exception, so an earlier pending
    /// exception survives only as text. For example, message "bad" with an earlier "late" becomes
    /// "bad Inner Exception: late".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Static field initializers run before this body, so every delegate exists when it is
    /// registered. The plain callbacks and the argument callbacks are registered in two separate
    /// native calls.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_agxCFG(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_agxCFG(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating an instance forces the helper's static constructor to run, which registers the
  /// callbacks when this class is initialized.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Lets native code create managed strings. The marshaler converts the native text on the way in
  /// and the return value on the way out, so CreateString just returns its argument.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field so the callback's delegate is not collected while native code holds
    /// it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_agxCFG")]
    public static extern void SWIGRegisterStringCallback_agxCFG(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_agxCFG(stringDelegate);
    }
  }

  /// <summary>
  /// Works the same way as the exception helper: creating the instance runs the static constructor
  /// that registers the string callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCFG_ScopedPush_Not")]
  public static extern bool ScopedPush_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCFG_ScopedPush_valid")]
  public static extern bool ScopedPush_valid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCFG_delete_ScopeRestore")]
  public static extern void delete_ScopeRestore(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCFG_delete_ScopedPush")]
  public static extern void delete_ScopedPush(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCFG_new_ScopeRestore")]
  public static extern IntPtr new_ScopeRestore(HandleRef jarg1);

  /// <summary>
  /// The three ScopedPush constructors differ only in their trailing parameters. SWIG_0 takes a
  /// string, a uint and a bool, SWIG_1 drops the bool, and SWIG_2 keeps only the string.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCFG_new_ScopedPush__SWIG_0")]
  public static extern IntPtr new_ScopedPush__SWIG_0(HandleRef jarg1, string jarg2, uint jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCFG_new_ScopedPush__SWIG_1")]
  public static extern IntPtr new_ScopedPush__SWIG_1(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCFG_new_ScopedPush__SWIG_2")]
  public static extern IntPtr new_ScopedPush__SWIG_2(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Called by ConfigScript.Dispose when the wrapper owns the script and it is not a referenced
  /// class.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCFG_delete_ConfigScript")]
  public static extern void delete_ConfigScript(HandleRef jarg1);

}

}
