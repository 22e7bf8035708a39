// Generated from the call sites of the wrappers: the native entry points of the agxPython wrappers,
// and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace agxPython {

internal partial class agxPythonSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static agxPythonSWIGPINVOKE() {
  }

  /// <summary>
  /// Carries an exception raised by a native callback back to the managed wrapper whose native call
  /// triggered it. Wrappers check Pending right after each native call and throw whatever Retrieve
  /// returns, as ScriptIDEData.str does.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread has its own slot, so an exception raised during one thread's native call is
    /// never thrown on another thread. Every slot starts as null, the field default.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// One counter is shared by all threads and is only changed under exceptionsLock. It counts the
    /// slots currently filled on any thread and serves as a quick test before this thread's own
    /// slot is read.
    /// </summary>
    static private int numExceptionsPending = 0;
    static private object exceptionsLock = new object();

    /// <summary>
    /// Both conditions are needed. If thread A has set an exception, the count is 1. Thread B's
    /// Pending then sees a count above 0, finds its own slot null, and returns false. The count is
    /// read without the lock, so it only gates the check.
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
    /// Each thread may hold at most one pending exception. A second Set before a Retrieve throws an
    /// ApplicationException that names the missed one and has the new one as inner, and the slot
    /// keeps the old exception. On success the slot is filled before the count is raised.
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
    /// With nothing pending on this thread it returns null and leaves the count alone. Otherwise it
    /// empties the slot and lowers the count by one. Example: after one Set the count is 1;
    /// Retrieve returns the exception and the count is 0; a second Retrieve returns null.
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
  /// Turns each kind of native error report into a managed exception of the matching type. Native
  /// code reaches these static methods only through the function pointers registered in the static
  /// constructor below.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates live in static fields so they stay reachable for the life of the process. A
    /// function pointer handed to native code is only valid while its delegate is alive, so these
    /// must not become locals.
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
    /// Registers the eleven message-only callbacks in one call. The binding is by position, so the
    /// order here and in the call in the static constructor must match the native function's
    /// parameter order.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_agxPython")]
    public static extern void SWIGRegisterExceptionCallbacks_agxPython(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name differs from the exported symbol; EntryPoint is what binds the call.
    /// Renaming the method is harmless, but changing EntryPoint breaks the lookup when the method
    /// is first called.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_agxPython")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_agxPython(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Every handler calls Retrieve before Set. Any exception already pending becomes the inner
    /// exception and the slot is freed, so Set never hits its already-pending throw. Example: an
    /// IOException is pending (count 1); Retrieve takes it (count 0); the new ApplicationException
    /// wraps it; Set stores that (count 1).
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
    /// Keeps paramName and still chains the earlier pending exception as inner, like the
    /// message-only handlers.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// This constructor form takes no inner exception, so the earlier exception survives only as
    /// text. Example: message "value was null" with a pending "disk error" becomes "value was null
    /// Inner Exception: disk error". Note the argument order here is paramName first.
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
    /// Runs once, before the type is first used. It registers the message-only set and then the
    /// argument set, passing the delegates held in the static fields above.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_agxPython(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_agxPython(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating an instance forces SWIGExceptionHelper's static constructor to run, which is where
  /// both callback sets are registered with the native runtime.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Lets native code build managed strings through a registered callback, with the same keep-alive
  /// rule for its delegate as the exception handlers.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_agxPython")]
    public static extern void SWIGRegisterStringCallback_agxPython(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged. The actual work, turning the native character data into a
    /// managed string, is done by interop marshalling when the callback is invoked.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_agxPython(stringDelegate);
    }
  }

  /// <summary>
  /// Static field initializers run in textual order, so the exception callbacks are registered
  /// before the string callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// The SWIGUpcast entry points take a raw IntPtr rather than a HandleRef, because constructors
  /// call them before swigCPtr exists. ScriptIDEData does this to get the pointer it passes to its
  /// base constructor.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScriptKeyboardListener_SWIGUpcast")]
  public static extern IntPtr ReactiveScriptKeyboardListener_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Instance entry points take a HandleRef as their first argument. This keeps the managed wrapper
  /// reachable until the native call returns, so its finalizer cannot delete the object mid-call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScriptKeyboardListener_hasCallbacks")]
  public static extern bool ReactiveScriptKeyboardListener_hasCallbacks(HandleRef jarg1);

  /// <summary>
  /// The __SWIG_0 and __SWIG_1 suffixes give each native overload its own entry point. Here one
  /// form takes text as a byte array plus a flag, and the other takes numeric and float arguments.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScriptKeyboardListener_keyboard__SWIG_0")]
  public static extern bool ReactiveScriptKeyboardListener_keyboard__SWIG_0(HandleRef jarg1, byte[] jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScriptKeyboardListener_keyboard__SWIG_1")]
  public static extern bool ReactiveScriptKeyboardListener_keyboard__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3, float jarg4, float jarg5, bool jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScriptKeyboardListener_releaseKeys")]
  public static extern void ReactiveScriptKeyboardListener_releaseKeys(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_SWIGUpcast")]
  public static extern IntPtr ReactiveScript_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_addNotification")]
  public static extern void ReactiveScript_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_errorOccurred")]
  public static extern bool ReactiveScript_errorOccurred(HandleRef jarg1);

  /// <summary>
  /// The result is a 64-bit C# long. The caller must not narrow it to int without a range check.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_getLastErrorLine")]
  public static extern long ReactiveScript_getLastErrorLine(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer instead of a string, so default marshalling neither converts nor frees
  /// it. The caller converts it, as ScriptIDEData.str does with Utf8BytesToString.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_getLastErrorMessage")]
  public static extern IntPtr ReactiveScript_getLastErrorMessage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_getName")]
  public static extern IntPtr ReactiveScript_getName(HandleRef jarg1);

  /// <summary>
  /// Returns a raw object pointer. Whether a managed wrapper built on it owns and later deletes the
  /// object is decided by the ownership flag the caller passes to that wrapper.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_getScriptConsole")]
  public static extern IntPtr ReactiveScript_getScriptConsole(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_getScriptRuntimeListener")]
  public static extern IntPtr ReactiveScript_getScriptRuntimeListener(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_getSource")]
  public static extern IntPtr ReactiveScript_getSource(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_getUuid")]
  public static extern IntPtr ReactiveScript_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_isReadOnly")]
  public static extern bool ReactiveScript_isReadOnly(HandleRef jarg1);

  /// <summary>
  /// onStart, onStop and post each pass one double through unchanged. Its meaning is defined on the
  /// native side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_onStart")]
  public static extern void ReactiveScript_onStart(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_onStop")]
  public static extern void ReactiveScript_onStop(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_post")]
  public static extern void ReactiveScript_post(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_removeNotification")]
  public static extern void ReactiveScript_removeNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_resetError")]
  public static extern void ReactiveScript_resetError(HandleRef jarg1);

  /// <summary>
  /// Takes an unsigned 32-bit value, so a negative C# int must be converted by the caller before it
  /// reaches this call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_setPriority")]
  public static extern void ReactiveScript_setPriority(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_setReadOnly")]
  public static extern void ReactiveScript_setReadOnly(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_setScriptConsole")]
  public static extern void ReactiveScript_setScriptConsole(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_setScriptRuntimeListener")]
  public static extern void ReactiveScript_setScriptRuntimeListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Text parameters declared as byte[] are passed as raw bytes. Encoding, and any terminator the
  /// native side expects, are the managed caller's job, not the marshaller's.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_setSource")]
  public static extern void ReactiveScript_setSource(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Same byte-array text convention as setSource. The bool result is reported back to the caller,
  /// who must check it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_setSourceFromFile")]
  public static extern bool ReactiveScript_setSourceFromFile(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ReactiveScript_update")]
  public static extern void ReactiveScript_update(HandleRef jarg1);

  /// <summary>
  /// A static entry point with no instance handle, like doFile, getContext and scriptIsAttached
  /// further down.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptConsole_EmbedIntoPython")]
  public static extern bool ScriptConsole_EmbedIntoPython();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptConsole_OnStderr")]
  public static extern void ScriptConsole_OnStderr(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Each virtual method overridable from C# has two entry points. The SwigExplicit form runs the
  /// native class's own implementation without dispatching back to a managed override, so an
  /// override can call it without recursing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptConsole_OnStderrSwigExplicitScriptConsole")]
  public static extern void ScriptConsole_OnStderrSwigExplicitScriptConsole(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptConsole_OnStdout")]
  public static extern void ScriptConsole_OnStdout(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptConsole_OnStdoutSwigExplicitScriptConsole")]
  public static extern void ScriptConsole_OnStdoutSwigExplicitScriptConsole(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptConsole_SWIGUpcast")]
  public static extern IntPtr ScriptConsole_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Hands native code one delegate per overridable method so its virtual calls can reach managed
  /// overrides. The delegates passed must stay referenced on the managed side for as long as the
  /// native object can call them.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptConsole_director_connect")]
  public static extern void ScriptConsole_director_connect(HandleRef jarg1, agxPython.ScriptConsole.SwigDelegateScriptConsole_0 jarg2, agxPython.ScriptConsole.SwigDelegateScriptConsole_1 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptConsole_init")]
  public static extern void ScriptConsole_init(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptConsole_reset_stderr")]
  public static extern void ScriptConsole_reset_stderr(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptConsole_reset_stdout")]
  public static extern void ScriptConsole_reset_stdout(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptConsole_set_stderr")]
  public static extern void ScriptConsole_set_stderr(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptConsole_set_stdout")]
  public static extern void ScriptConsole_set_stdout(HandleRef jarg1);

  /// <summary>
  /// Unlike the byte[] entries, the text argument is a string converted by default interop
  /// marshalling. The third argument is passed as a raw pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptConsole_write")]
  public static extern void ScriptConsole_write(HandleRef jarg1, string jarg2, IntPtr jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContextInterface_SWIGUpcast")]
  public static extern IntPtr ScriptContextInterface_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContextInterface_getContext")]
  public static extern IntPtr ScriptContextInterface_getContext(HandleRef jarg1);

  /// <summary>
  /// Returns a plain int; any mapping to a named type or enum happens in the caller.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContextInterface_getType")]
  public static extern int ScriptContextInterface_getType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContextInterface_setApplication")]
  public static extern void ScriptContextInterface_setApplication(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContextInterface_setFMI2Module")]
  public static extern void ScriptContextInterface_setFMI2Module(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContextInterface_setName")]
  public static extern void ScriptContextInterface_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContextInterface_setSceneDecorator")]
  public static extern void ScriptContextInterface_setSceneDecorator(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContextInterface_setSimulation")]
  public static extern void ScriptContextInterface_setSimulation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContextInterface_verifyAndApply")]
  public static extern bool ScriptContextInterface_verifyAndApply(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContext_SWIGUpcast")]
  public static extern IntPtr ScriptContext_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The environment entries work on a separate native object reached through
  /// ScriptContext_environment_get. That object has its own upcast entry point for its own wrapper.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContext_environment_SWIGUpcast")]
  public static extern IntPtr ScriptContext_environment_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContext_environment_get")]
  public static extern IntPtr ScriptContext_environment_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContext_environment_getApplication")]
  public static extern IntPtr ScriptContext_environment_getApplication(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContext_environment_getFMI2Module")]
  public static extern IntPtr ScriptContext_environment_getFMI2Module(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContext_environment_getFMIVersion")]
  public static extern int ScriptContext_environment_getFMIVersion(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContext_environment_getName")]
  public static extern IntPtr ScriptContext_environment_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContext_environment_getSceneDecorator")]
  public static extern IntPtr ScriptContext_environment_getSceneDecorator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContext_environment_getSimulation")]
  public static extern IntPtr ScriptContext_environment_getSimulation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContext_environment_set")]
  public static extern void ScriptContext_environment_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContext_getInterface")]
  public static extern IntPtr ScriptContext_getInterface(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptContext_setInterface")]
  public static extern void ScriptContext_setInterface(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The return value is declared as string, so the marshaller converts it. This differs from the
  /// IntPtr-returning text getters, which leave conversion to the caller.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptError_what")]
  public static extern string ScriptError_what(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEAutocompleteCollection_Item_SWIGUpcast")]
  public static extern IntPtr ScriptIDEAutocompleteCollection_Item_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEAutocompleteCollection_Item_isGood")]
  public static extern bool ScriptIDEAutocompleteCollection_Item_isGood(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEAutocompleteCollection_Item_str")]
  public static extern IntPtr ScriptIDEAutocompleteCollection_Item_str(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEAutocompleteCollection_Item_type")]
  public static extern IntPtr ScriptIDEAutocompleteCollection_Item_type(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEAutocompleteCollection_SWIGUpcast")]
  public static extern IntPtr ScriptIDEAutocompleteCollection_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Mirrors ScriptIDEDataCollection_add, but is bound to the autocomplete collection's own
  /// exported symbol.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEAutocompleteCollection_add")]
  public static extern bool ScriptIDEAutocompleteCollection_add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the pointer that a ScriptIDEAutocompleteItemVector wraps. That wrapper deletes it
  /// through delete_ScriptIDEAutocompleteItemVector only when constructed as owner.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEAutocompleteCollection_getItems")]
  public static extern IntPtr ScriptIDEAutocompleteCollection_getItems(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEAutocomplete_SWIGUpcast")]
  public static extern IntPtr ScriptIDEAutocomplete_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Registers a single callback delegate for the autocomplete type's overridable method, under the
  /// same lifetime rule as the other director_connect entries.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEAutocomplete_director_connect")]
  public static extern void ScriptIDEAutocomplete_director_connect(HandleRef jarg1, agxPython.ScriptIDEAutocomplete.SwigDelegateScriptIDEAutocomplete_0 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEAutocomplete_getCollection")]
  public static extern IntPtr ScriptIDEAutocomplete_getCollection(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEAutocomplete_getIDE")]
  public static extern IntPtr ScriptIDEAutocomplete_getIDE(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEAutocomplete_onUpdate")]
  public static extern bool ScriptIDEAutocomplete_onUpdate(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Static and takes no handle, so it can be called before any autocomplete object exists.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEAutocomplete_preloadMomentumModules")]
  public static extern void ScriptIDEAutocomplete_preloadMomentumModules();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEAutocomplete_stop")]
  public static extern void ScriptIDEAutocomplete_stop(HandleRef jarg1);

  /// <summary>
  /// Two assignment overloads, each taking the target and source handles. The returned pointer
  /// refers to the native result, which the caller may wrap.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_Assign__SWIG_0")]
  public static extern IntPtr ScriptIDEDataRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_Assign__SWIG_1")]
  public static extern IntPtr ScriptIDEDataRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Comparison and negation of the reference object are done natively. These entries only carry
  /// the handles and the bool result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_LessThan")]
  public static extern bool ScriptIDEDataRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_Not")]
  public static extern bool ScriptIDEDataRef_Not(HandleRef jarg1);

  /// <summary>
  /// __deref__ and __ref__ both return raw pointers. The C# caller decides how to wrap them; no
  /// ownership is transferred by these declarations.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef___deref__")]
  public static extern IntPtr ScriptIDEDataRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef___ref__")]
  public static extern IntPtr ScriptIDEDataRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_forceClear")]
  public static extern void ScriptIDEDataRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_get")]
  public static extern IntPtr ScriptIDEDataRef_get(HandleRef jarg1);

  /// <summary>
  /// Returns the native reference count as a 32-bit int, read directly from native code at the time
  /// of the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_getReferenceCount")]
  public static extern int ScriptIDEDataRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_hash")]
  public static extern uint ScriptIDEDataRef_hash(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_isGood")]
  public static extern bool ScriptIDEDataRef_isGood(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_isValid")]
  public static extern bool ScriptIDEDataRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_matching")]
  public static extern bool ScriptIDEDataRef_matching(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_reference__SWIG_0")]
  public static extern void ScriptIDEDataRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_reference__SWIG_1")]
  public static extern void ScriptIDEDataRef_reference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to the referenced object. Wrapping it with the right ownership flag is
  /// the caller's responsibility.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_release")]
  public static extern IntPtr ScriptIDEDataRef_release(HandleRef jarg1);

  /// <summary>
  /// Takes an unsigned index. ScriptIDEDataRef_size reports the count, so callers stay within 0 to
  /// size-1.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_returnData")]
  public static extern IntPtr ScriptIDEDataRef_returnData(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_size")]
  public static extern uint ScriptIDEDataRef_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_str")]
  public static extern IntPtr ScriptIDEDataRef_str(HandleRef jarg1);

  /// <summary>
  /// Exchanges the contents of two native reference objects in place. Both handles must stay valid
  /// for the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_swap")]
  public static extern void ScriptIDEDataRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_type")]
  public static extern IntPtr ScriptIDEDataRef_type(HandleRef jarg1);

  /// <summary>
  /// The two unreference overloads mirror the reference overloads above: one takes an extra raw
  /// pointer argument, the other takes none.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_unreference__SWIG_0")]
  public static extern void ScriptIDEDataRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataRef_unreference__SWIG_1")]
  public static extern void ScriptIDEDataRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEInterpreter_SWIGUpcast")]
  public static extern IntPtr ScriptIDEInterpreter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Connects eight overridable methods at once. The delegate order must match the native parameter
  /// order, or callbacks reach the wrong managed method.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEInterpreter_director_connect")]
  public static extern void ScriptIDEInterpreter_director_connect(HandleRef jarg1, agxPython.ScriptIDEInterpreter.SwigDelegateScriptIDEInterpreter_0 jarg2, agxPython.ScriptIDEInterpreter.SwigDelegateScriptIDEInterpreter_1 jarg3, agxPython.ScriptIDEInterpreter.SwigDelegateScriptIDEInterpreter_2 jarg4, agxPython.ScriptIDEInterpreter.SwigDelegateScriptIDEInterpreter_3 jarg5, agxPython.ScriptIDEInterpreter.SwigDelegateScriptIDEInterpreter_4 jarg6, agxPython.ScriptIDEInterpreter.SwigDelegateScriptIDEInterpreter_5 jarg7, agxPython.ScriptIDEInterpreter.SwigDelegateScriptIDEInterpreter_6 jarg8, agxPython.ScriptIDEInterpreter.SwigDelegateScriptIDEInterpreter_7 jarg9);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEInterpreter_isEnabled")]
  public static extern bool ScriptIDEInterpreter_isEnabled(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEInterpreter_isEnabledSwigExplicitScriptIDEInterpreter")]
  public static extern bool ScriptIDEInterpreter_isEnabledSwigExplicitScriptIDEInterpreter(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEInterpreter_onAbort")]
  public static extern void ScriptIDEInterpreter_onAbort(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEInterpreter_onBreakpoint")]
  public static extern void ScriptIDEInterpreter_onBreakpoint(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEInterpreter_onException")]
  public static extern void ScriptIDEInterpreter_onException(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEInterpreter_onStarted")]
  public static extern void ScriptIDEInterpreter_onStarted(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEInterpreter_onSuspended")]
  public static extern void ScriptIDEInterpreter_onSuspended(HandleRef jarg1);

  /// <summary>
  /// Both setEnabled forms exist as explicit and dispatching pairs. The __SWIG_1 forms take no bool
  /// and leave the value to the native side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEInterpreter_setEnabledSwigExplicitScriptIDEInterpreter__SWIG_0")]
  public static extern void ScriptIDEInterpreter_setEnabledSwigExplicitScriptIDEInterpreter__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEInterpreter_setEnabledSwigExplicitScriptIDEInterpreter__SWIG_1")]
  public static extern void ScriptIDEInterpreter_setEnabledSwigExplicitScriptIDEInterpreter__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEInterpreter_setEnabled__SWIG_0")]
  public static extern void ScriptIDEInterpreter_setEnabled__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEInterpreter_setEnabled__SWIG_1")]
  public static extern void ScriptIDEInterpreter_setEnabled__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Passes a single bool to start; stop takes only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEInterpreter_start")]
  public static extern void ScriptIDEInterpreter_start(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEInterpreter_stop")]
  public static extern void ScriptIDEInterpreter_stop(HandleRef jarg1);

  /// <summary>
  /// The ScriptIDE entries link an editor object to its autocomplete and interpreter objects
  /// through setter and getter pairs, each taking or returning the other object's pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDE_SWIGUpcast")]
  public static extern IntPtr ScriptIDE_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDE_getAutocomplete")]
  public static extern IntPtr ScriptIDE_getAutocomplete(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDE_getCaretX")]
  public static extern int ScriptIDE_getCaretX(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDE_getCaretY")]
  public static extern int ScriptIDE_getCaretY(HandleRef jarg1);

  /// <summary>
  /// Like the other text getters, these return raw pointers that the caller must convert.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDE_getIdentifyingName")]
  public static extern IntPtr ScriptIDE_getIdentifyingName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDE_getInterpreter")]
  public static extern IntPtr ScriptIDE_getInterpreter(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDE_getSourceCode")]
  public static extern IntPtr ScriptIDE_getSourceCode(HandleRef jarg1);

  /// <summary>
  /// Source text arrives as bytes, followed by two ints and two bools, passed in the order the
  /// native function declares.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDE_queryAutoComplete")]
  public static extern void ScriptIDE_queryAutoComplete(HandleRef jarg1, byte[] jarg2, int jarg3, int jarg4, bool jarg5, bool jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDE_setAutocomplete")]
  public static extern void ScriptIDE_setAutocomplete(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDE_setInterpreter")]
  public static extern void ScriptIDE_setInterpreter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDE_updateSourceCode")]
  public static extern void ScriptIDE_updateSourceCode(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Receives text as bytes plus an int. This is also the method exposed to managed overrides via
  /// ScriptRuntimeListener_director_connect.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptRuntimeListener_OnUnhandledException")]
  public static extern void ScriptRuntimeListener_OnUnhandledException(HandleRef jarg1, byte[] jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptRuntimeListener_SWIGUpcast")]
  public static extern IntPtr ScriptRuntimeListener_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptRuntimeListener_director_connect")]
  public static extern void ScriptRuntimeListener_director_connect(HandleRef jarg1, agxPython.ScriptRuntimeListener.SwigDelegateScriptRuntimeListener_0 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptRuntimeListener_getScript")]
  public static extern IntPtr ScriptRuntimeListener_getScript(HandleRef jarg1);

  /// <summary>
  /// The four signal-callback types only need upcast and constructor entries here, with no other
  /// instance calls declared.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_StartPlaybackSignalCallback_SWIGUpcast")]
  public static extern IntPtr StartPlaybackSignalCallback_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_StartRecordingSignalCallback_SWIGUpcast")]
  public static extern IntPtr StartRecordingSignalCallback_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_StopPlaybackSignalCallback_SWIGUpcast")]
  public static extern IntPtr StopPlaybackSignalCallback_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_StopRecordingSignalCallback_SWIGUpcast")]
  public static extern IntPtr StopRecordingSignalCallback_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The delete entries destroy the native object. A wrapper calls one only while it owns the
  /// memory, then clears its flag so it never deletes twice.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_delete_ReactiveScript")]
  public static extern void delete_ReactiveScript(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_delete_ScriptError")]
  public static extern void delete_ScriptError(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_delete_ScriptIDEDataRef")]
  public static extern void delete_ScriptIDEDataRef(HandleRef jarg1);

  /// <summary>
  /// Takes a path as a default-marshalled string, not bytes, and returns whether the native call
  /// succeeded.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_doFile")]
  public static extern bool doFile(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_getContext")]
  public static extern IntPtr getContext();

  /// <summary>
  /// Constructors return a fresh raw pointer. The ownership flag the C# wrapper receives with it
  /// decides whether that wrapper's Dispose deletes the object.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_new_ReactiveScript")]
  public static extern IntPtr new_ReactiveScript(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_new_ScriptConsole")]
  public static extern IntPtr new_ScriptConsole();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_new_ScriptError__SWIG_0")]
  public static extern IntPtr new_ScriptError__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_new_ScriptError__SWIG_1")]
  public static extern IntPtr new_ScriptError__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The third ScriptError constructor takes two default-marshalled strings, unlike the byte-array
  /// text used elsewhere.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_new_ScriptError__SWIG_2")]
  public static extern IntPtr new_ScriptError__SWIG_2(string jarg1, string jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_new_ScriptIDEAutocomplete")]
  public static extern IntPtr new_ScriptIDEAutocomplete();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_new_ScriptIDEAutocompleteCollection")]
  public static extern IntPtr new_ScriptIDEAutocompleteCollection();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_new_ScriptIDEAutocompleteCollection_Item__SWIG_0")]
  public static extern IntPtr new_ScriptIDEAutocompleteCollection_Item__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_new_ScriptIDEAutocompleteCollection_Item__SWIG_1")]
  public static extern IntPtr new_ScriptIDEAutocompleteCollection_Item__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// This item constructor mixes a raw pointer and a handle: the first argument is not kept alive
  /// by the marshaller, the second is.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_new_ScriptIDEAutocompleteCollection_Item__SWIG_2")]
  public static extern IntPtr new_ScriptIDEAutocompleteCollection_Item__SWIG_2(IntPtr jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_new_ScriptIDEDataRef__SWIG_0")]
  public static extern IntPtr new_ScriptIDEDataRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_new_ScriptIDEDataRef__SWIG_1")]
  public static extern IntPtr new_ScriptIDEDataRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_new_ScriptIDEDataRef__SWIG_2")]
  public static extern IntPtr new_ScriptIDEDataRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_new_ScriptIDEInterpreter")]
  public static extern IntPtr new_ScriptIDEInterpreter();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_new_ScriptRuntimeListener")]
  public static extern IntPtr new_ScriptRuntimeListener();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_new_StartPlaybackSignalCallback")]
  public static extern IntPtr new_StartPlaybackSignalCallback();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_new_StartRecordingSignalCallback")]
  public static extern IntPtr new_StartRecordingSignalCallback();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_new_StopPlaybackSignalCallback")]
  public static extern IntPtr new_StopPlaybackSignalCallback();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_new_StopRecordingSignalCallback")]
  public static extern IntPtr new_StopRecordingSignalCallback();

  /// <summary>
  /// Static query with no handle; it reports native-side state at the time of the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_scriptIsAttached")]
  public static extern bool scriptIsAttached();

  /// <summary>
  /// These four entries back the ScriptIDEData wrapper. ScriptIDEData_str and ScriptIDEData_type
  /// return raw UTF-8 pointers that ScriptIDEData converts.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEData_SWIGUpcast")]
  public static extern IntPtr ScriptIDEData_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEData_str")]
  public static extern IntPtr ScriptIDEData_str(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEData_type")]
  public static extern IntPtr ScriptIDEData_type(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEData_isGood")]
  public static extern bool ScriptIDEData_isGood(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataCollection_SWIGUpcast")]
  public static extern IntPtr ScriptIDEDataCollection_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Backs ScriptIDEDataCollection.add; the item handle may be zero when the managed item is null.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_ScriptIDEDataCollection_add")]
  public static extern bool ScriptIDEDataCollection_add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Called only from ScriptIDEAutocompleteItemVector.Dispose, while swigCMemOwn is still true and
  /// the handle is non-zero.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPython_delete_ScriptIDEAutocompleteItemVector")]
  public static extern void delete_ScriptIDEAutocompleteItemVector(HandleRef jarg1);

}

}
