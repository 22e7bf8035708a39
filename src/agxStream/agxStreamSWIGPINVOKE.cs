// Generated from the call sites of the wrappers: the native entry points of the agxStream wrappers,
// and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace agxStream {

internal partial class agxStreamSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static agxStreamSWIGPINVOKE() {
  }

  /// <summary>
  /// Per-thread store for exceptions that native agxStream code raises through the callbacks below;
  /// each one waits here until a managed caller takes it with Retrieve, and at most one can wait
  /// per thread.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Thread-static, so what one thread's native call raised is invisible to every other thread;
    /// only the thread that runs the static initialization sees the initializer, and the rest start
    /// at the default null, which is the same value.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Not thread-static: it counts the threads that currently hold an exception, so a zero lets
    /// Pending and Retrieve return without touching the slot.
    /// </summary>
    static private int numExceptionsPending = 0;
    static private object exceptionsLock = new object();

    /// <summary>
    /// Both conditions are needed: with thread A holding an exception and thread B not, the count
    /// is 1, yet B's slot is null and B sees false.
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
    /// A second exception on a thread that has not collected its first is a hard error: the new one
    /// is wrapped in an ApplicationException that is thrown, while the first stays stored and the
    /// count does not move.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The lock covers only the shared count; the slot needs none because no other thread can see
      // it.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns null when this thread holds nothing, which the helpers below pass straight through
    /// as a null inner exception; otherwise it empties the slot so the next Set on this thread is
    /// accepted.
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
  /// Translates native error kinds into .NET exception types; native code calls one of these
  /// delegates, which only records the exception as pending.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Kept in static fields so the garbage collector cannot reclaim a delegate whose function
    /// pointer native code still holds.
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
    /// Passes the eleven single-message callbacks in a fixed order; the native side tells them
    /// apart only by position, so this order must match the order it expects.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_agxStream")]
    public static extern void SWIGRegisterExceptionCallbacks_agxStream(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_agxStream")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_agxStream(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Calling Retrieve first both empties the slot, so Set cannot reach its fatal path, and builds
    /// a chain: an IOException pending when this runs becomes the InnerException of the new
    /// ApplicationException.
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
    /// Here the ArgumentException constructor has an inner-exception parameter, so the chain is
    /// kept as a real exception object, unlike in the two methods after it.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException is built from (paramName, message) with no inner exception, so a
    /// pending one is folded into the text: message "bad" with pending "io" becomes "bad Inner
    /// Exception: io", and its type and stack trace are lost.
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
    /// Runs once; by then the static fields above hold the delegates, since field initializers run
    /// before the static constructor body.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_agxStream(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_agxStream(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Instantiating the helper here triggers its static constructor, so the callbacks are registered
  /// as part of this class's initialization.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_agxStream")]
    public static extern void SWIGRegisterStringCallback_agxStream(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The marshaler converts the native character pointer to a managed string on entry, so the
    /// identity return is the whole conversion.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_agxStream(stringDelegate);
    }
  }

  /// <summary>
  /// Triggers the string callback registration just as the exception helper field does.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Get and set pairs for fields of the native objects, addressed through the handle of the object
  /// that holds them.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_StorageStream_RestoreLegacy_timeStep_get")]
  public static extern double StorageStream_RestoreLegacy_timeStep_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_StorageStream_RestoreLegacy_timeStep_set")]
  public static extern void StorageStream_RestoreLegacy_timeStep_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_StorageStream_Store_useBlocks_get")]
  public static extern bool StorageStream_Store_useBlocks_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_StorageStream_Store_useBlocks_set")]
  public static extern void StorageStream_Store_useBlocks_set(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_StorageStream_clear")]
  public static extern void StorageStream_clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_StorageStream_getSerializationVersion")]
  public static extern ushort StorageStream_getSerializationVersion(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_StorageStream_getStatus")]
  public static extern int StorageStream_getStatus(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_StorageStream_getStorageStreamVersion")]
  public static extern ushort StorageStream_getStorageStreamVersion(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_StorageStream_getVersion")]
  public static extern uint StorageStream_getVersion(HandleRef jarg1);

  /// <summary>
  /// The bool is the native result; an error raised through the callbacks during the call is left
  /// pending and is seen only by whoever calls Retrieve afterwards.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_StorageStream_read")]
  public static extern bool StorageStream_read(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_StorageStream_write")]
  public static extern bool StorageStream_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each delete entry point frees the object behind its handle, so a handle passed here must not
  /// be used again.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_delete_StorageStream")]
  public static extern void delete_StorageStream(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_delete_StorageStream_Restore")]
  public static extern void delete_StorageStream_Restore(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_delete_StorageStream_RestoreLegacy")]
  public static extern void delete_StorageStream_RestoreLegacy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_delete_StorageStream_Store")]
  public static extern void delete_StorageStream_Store(HandleRef jarg1);

  /// <summary>
  /// The constructors return a bare IntPtr, not a HandleRef: nothing frees the object until a
  /// wrapper takes ownership of the pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_new_StorageStream_Restore")]
  public static extern IntPtr new_StorageStream_Restore();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_new_StorageStream_RestoreLegacy")]
  public static extern IntPtr new_StorageStream_RestoreLegacy(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_new_StorageStream_Store")]
  public static extern IntPtr new_StorageStream_Store();

  /// <summary>
  /// All three overloads take one HandleRef, so only the suffix of the entry point tells them
  /// apart.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_new_StorageStream__SWIG_0")]
  public static extern IntPtr new_StorageStream__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_new_StorageStream__SWIG_1")]
  public static extern IntPtr new_StorageStream__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxStream_new_StorageStream__SWIG_2")]
  public static extern IntPtr new_StorageStream__SWIG_2(HandleRef jarg1);

}

}
