// Generated from the call sites of the wrappers: the native entry points of the agxIO wrappers,
// and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace agxIO {

internal partial class agxIOSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static agxIOSWIGPINVOKE() {
  }

  /// <summary>
  /// Holds an exception reported by the native side until managed code picks it up. The exception
  /// slot is per thread while the counter below is shared by every thread, so an error reported on
  /// one thread is visible to, and retrievable by, that same thread only.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own copy of the field below, so Set and Retrieve on
    /// different threads never overwrite each other's exception.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Number of exceptions pending across all threads. Every successful Set adds one and every
    /// Retrieve that returns an exception takes one away. For example, two threads each holding one
    /// exception give 2, and a Retrieve on one of them leaves 1.
    /// </summary>
    static private int numExceptionsPending = 0;
    /// <summary>
    /// Guards only the increments and decrements of the shared counter. The thread-local slot needs
    /// no lock, because no other thread can see it.
    /// </summary>
    static private object exceptionsLock = new object();

    /// <summary>
    /// True only when both checks pass: the shared count is above zero and this thread's slot holds
    /// an exception. A thread whose slot is empty gets false even while other threads have
    /// exceptions pending, because a nonzero count alone is not enough.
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
    /// Stores e as this thread's pending exception. If the slot is already occupied, it throws an
    /// ApplicationException at once, with the earlier exception's text in the message and e as the
    /// inner exception. In that case the slot keeps the earlier exception and the counter does not
    /// change. Code that may run after an earlier report must therefore call Retrieve first, as
    /// every SetPending method below does.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The increment is locked because several threads may report native errors at the same time,
      // and an unguarded ++ on the shared counter could lose one of the updates.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Hands this thread's pending exception to the caller and empties the slot. It returns null
    /// when nothing is pending on this thread. The shared counter is tested first, and the
    /// thread-local slot is read only when the counter is above zero. A second Retrieve right after
    /// a successful one returns null, because the slot was cleared.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // Clearing the slot is what lets the next Set on this thread succeed instead of throwing
          // the earlier-exception ApplicationException.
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
  /// Turns native error reports into pending managed exceptions. The static constructor hands one
  /// delegate per error kind to the native library. When native code later calls one of them, the
  /// matching method wraps the message in the corresponding System exception type and stores it
  /// through SWIGPendingException.Set.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Shape of the callbacks that carry only a message. The eleven delegates of this type each map
    /// one native error kind to one System exception type.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Shape of the three argument-error callbacks, which also receive the name of the offending
    /// parameter.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates live in static fields so they stay reachable while the type is loaded. Native
    /// code keeps only the function pointers made from them. If the garbage collector reclaimed a
    /// delegate, native code would be left calling through a dead pointer.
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
    /// systemDelegate goes into the slot the extern names systemExceptionDelegate. Registration
    /// matches callbacks by position only, so the eleven arguments in the static constructor must
    /// follow the extern's parameter order exactly.
    /// </summary>
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Registers the eleven message-only callbacks with the native library in a single call. The
    /// marshaler turns each delegate into a native function pointer, and the argument order is the
    /// whole contract with the native side.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_agxIO")]
    public static extern void SWIGRegisterExceptionCallbacks_agxIO(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed method name and its EntryPoint differ in word order. Only the EntryPoint string
    /// is looked up in agxDotNetRuntime, so only it has to match the native export.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_agxIO")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_agxIO(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each SetPending method evaluates SWIGPendingException.Retrieve() as a constructor argument,
    /// so it runs before Set. This chains any exception already pending on this thread as the inner
    /// exception and empties the slot, so Set never reaches its earlier-exception check. Example: a
    /// pending IOException followed by a native application error yields one ApplicationException
    /// whose InnerException is that IOException. The shared count goes down by one and back up by
    /// one, so it ends unchanged.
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
      // The IO kind maps to System.IO.IOException, the only type here outside the System
      // namespace. Its (message, inner) constructor keeps the chained exception just like the
      // others.
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The OutOfMemoryException is only constructed and stored here, never thrown. It surfaces when
    /// a caller retrieves it and throws it.
    /// </summary>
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
    /// ArgumentException has a (message, paramName, inner) constructor, so the earlier exception is
    /// chained as InnerException, as in the message-only methods.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor taking a parameter name, a message and an inner
    /// exception together, so an earlier pending exception is folded into the text instead. With
    /// message "value missing" and an earlier exception whose Message is "bad file", the stored
    /// message becomes "value missing Inner Exception: bad file". The earlier exception object
    /// itself is dropped.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The (paramName, message) constructor takes the parameter name first, the reverse of this
      // callback's own argument order.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Works the same way as the null case. Only the earlier exception's Message survives, appended
    /// after " Inner Exception: ", so its type and stack trace are lost. When nothing was pending,
    /// the message is used unchanged.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, before the type is first used and after the static field initializers above, so
    /// every delegate already exists when it is handed to native code. The message-only callbacks
    /// are registered first, then the argument ones. Both must be registered before any native
    /// agxIO call can report an error.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_agxIO(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_agxIO(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating an instance is what triggers SWIGExceptionHelper's static constructor; the instance
  /// itself has no fields. Static field initializers run in textual order, so the exception
  /// callbacks are registered before the string callback below.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Gives the native library a way to produce managed strings. It registers one delegate whose
  /// body returns its argument unchanged, leaving all conversion in both directions to the interop
  /// marshaler.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates: the native side keeps
    /// the function pointer, so the delegate must not be collected.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_agxIO")]
    public static extern void SWIGRegisterStringCallback_agxIO(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The work happens at the boundary, not in the body. The marshaler converts the incoming
    /// native string to a managed one, then converts the returned managed string back to a native
    /// one for the native caller. A null pointer coming in comes back out as null.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the callback once, on first use of the type. By then the stringDelegate
    /// initializer has already run.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_agxIO(stringDelegate);
    }
  }

  /// <summary>
  /// Uses the same trigger pattern as swigExceptionHelper. Because it is declared after that field,
  /// its registration runs second.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Each entry below binds a managed signature to the agxDotNetRuntime export named in its
  /// EntryPoint. A HandleRef argument carries the native object pointer. It also keeps the managed
  /// wrapper reachable until the call returns, so the garbage collector cannot reclaim or finalize
  /// the wrapper while native code is still using the pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_ArgumentParser_Argument_getHandled")]
  public static extern bool ArgumentParser_Argument_getHandled(HandleRef jarg1);

  /// <summary>
  /// For a string result, the marshaler builds a managed string from the returned native pointer
  /// and then frees that native buffer with CoTaskMemFree. The native side must therefore hand back
  /// memory that can be freed that way.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_ArgumentParser_Argument_getName")]
  public static extern string ArgumentParser_Argument_getName(HandleRef jarg1);

  /// <summary>
  /// A bool result uses default marshaling: a 4-byte native BOOL in which any nonzero value reads
  /// as true.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_ArgumentParser_Argument_isOption")]
  public static extern bool ArgumentParser_Argument_isOption(HandleRef jarg1);

  /// <summary>
  /// The bool argument is marshaled the same way as the bool results, as a 4-byte BOOL.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_ArgumentParser_Argument_setHandled")]
  public static extern void ArgumentParser_Argument_setHandled(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Takes and returns a raw IntPtr rather than a HandleRef, so this call keeps no managed object
  /// alive. Whatever owns the pointer has to stay reachable for the duration of the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_ArgumentParser_SWIGUpcast")]
  public static extern IntPtr ArgumentParser_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// No CharSet is given, so string arguments such as jarg2 are converted with the DllImport
  /// default character set. The native side receives a temporary copy that is only valid during the
  /// call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_ArgumentParser_addArgument")]
  public static extern void ArgumentParser_addArgument(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The three find entries differ only in how many trailing arguments they pass. _0 passes the
  /// name, a uint and a bool; _1 drops the bool; _2 passes the name alone. The read entries below
  /// follow the same scheme.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_ArgumentParser_find__SWIG_0")]
  public static extern int ArgumentParser_find__SWIG_0(HandleRef jarg1, string jarg2, uint jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_ArgumentParser_find__SWIG_1")]
  public static extern int ArgumentParser_find__SWIG_1(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_ArgumentParser_find__SWIG_2")]
  public static extern int ArgumentParser_find__SWIG_2(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a raw native pointer, not a wrapper. Wrapping the pointer and deciding who owns it is
  /// left to the caller.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_ArgumentParser_getArgument")]
  public static extern IntPtr ArgumentParser_getArgument(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_ArgumentParser_getArgv")]
  public static extern IntPtr ArgumentParser_getArgv(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_ArgumentParser_getNumArguments")]
  public static extern uint ArgumentParser_getNumArguments(HandleRef jarg1);

  /// <summary>
  /// This is the fullest of the three read variants. It returns the same 4-byte BOOL as find's
  /// siblings return an int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_ArgumentParser_read__SWIG_0")]
  public static extern bool ArgumentParser_read__SWIG_0(HandleRef jarg1, string jarg2, uint jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_ArgumentParser_read__SWIG_1")]
  public static extern bool ArgumentParser_read__SWIG_1(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_ArgumentParser_read__SWIG_2")]
  public static extern bool ArgumentParser_read__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_ArgumentParser_reportUnreadArguments")]
  public static extern bool ArgumentParser_reportUnreadArguments(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_DeviceManager_SWIGUpcast")]
  public static extern IntPtr DeviceManager_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// hasShutdown and instance take no handle, so they reach the native side without any managed
  /// wrapper involved. instance hands back a raw pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_DeviceManager_hasShutdown")]
  public static extern bool DeviceManager_hasShutdown();

  /// <summary>
  /// jarg2 is a C# long, which is always 64 bits, so the native parameter must have the same width
  /// for the call to line up.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_DeviceManager_init")]
  public static extern bool DeviceManager_init(HandleRef jarg1, long jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_DeviceManager_instance")]
  public static extern IntPtr DeviceManager_instance();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_DeviceManager_shutdown")]
  public static extern void DeviceManager_shutdown(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_Environment_SWIGUpcast")]
  public static extern IntPtr Environment_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// A byte[] argument is passed as a pointer to its first element. The marshaler adds no encoding
  /// and no terminating zero, so whatever format the native side reads must already be in the
  /// bytes.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_Environment_findComponent")]
  public static extern IntPtr Environment_findComponent(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// _0 passes an int along with the handle; _1 passes the handle alone.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_Environment_getFilePath__SWIG_0")]
  public static extern IntPtr Environment_getFilePath__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_Environment_getFilePath__SWIG_1")]
  public static extern IntPtr Environment_getFilePath__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_Environment_instance")]
  public static extern IntPtr Environment_instance();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_Environment_setupFromRegistry")]
  public static extern bool Environment_setupFromRegistry(HandleRef jarg1);

  /// <summary>
  /// Every FilePathContainer entry that takes a path or a name receives it as byte[], never as
  /// string. This group therefore follows the byte-array rule above rather than the character-set
  /// conversion.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_FilePathContainer_addFilePath")]
  public static extern void FilePathContainer_addFilePath(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_FilePathContainer_clear")]
  public static extern void FilePathContainer_clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_FilePathContainer_find")]
  public static extern IntPtr FilePathContainer_find(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_FilePathContainer_getFilePathList__SWIG_0")]
  public static extern IntPtr FilePathContainer_getFilePathList__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_FilePathContainer_pushbackPath")]
  public static extern void FilePathContainer_pushbackPath(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_FilePathContainer_pushfrontPath")]
  public static extern void FilePathContainer_pushfrontPath(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_FilePathContainer_removeFilePath")]
  public static extern void FilePathContainer_removeFilePath(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_FilePathContainer_setFilePath")]
  public static extern void FilePathContainer_setFilePath(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// _0 passes a byte array, a bool and a second byte array. _1 drops the second array, and _2
  /// passes only the first array.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_FilePathContainer_setFilePathList__SWIG_0")]
  public static extern void FilePathContainer_setFilePathList__SWIG_0(HandleRef jarg1, byte[] jarg2, bool jarg3, byte[] jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_FilePathContainer_setFilePathList__SWIG_1")]
  public static extern void FilePathContainer_setFilePathList__SWIG_1(HandleRef jarg1, byte[] jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_FilePathContainer_setFilePathList__SWIG_2")]
  public static extern void FilePathContainer_setFilePathList__SWIG_2(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// _0 carries an extra bool that _1 omits. Both return a 4-byte BOOL.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_FilePathContainer_setFromEnvironmentVariable__SWIG_0")]
  public static extern bool FilePathContainer_setFromEnvironmentVariable__SWIG_0(HandleRef jarg1, byte[] jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_FilePathContainer_setFromEnvironmentVariable__SWIG_1")]
  public static extern bool FilePathContainer_setFromEnvironmentVariable__SWIG_1(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Each overridable JoystickListener operation has two entries, a plain one and a
  /// SwigExplicitJoystickListener one. The two have identical parameters and results and differ
  /// only in the native export they call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickListener_SWIGUpcast")]
  public static extern IntPtr JoystickListener_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickListener_addNotification")]
  public static extern void JoystickListener_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickListener_addNotificationSwigExplicitJoystickListener")]
  public static extern void JoystickListener_addNotificationSwigExplicitJoystickListener(HandleRef jarg1);

  /// <summary>
  /// Takes two handles, the listener and a second native object, so both wrappers stay reachable
  /// until the call returns.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickListener_axisUpdate")]
  public static extern bool JoystickListener_axisUpdate(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickListener_axisUpdateSwigExplicitJoystickListener")]
  public static extern bool JoystickListener_axisUpdateSwigExplicitJoystickListener(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickListener_buttonChanged")]
  public static extern bool JoystickListener_buttonChanged(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickListener_buttonChangedSwigExplicitJoystickListener")]
  public static extern bool JoystickListener_buttonChangedSwigExplicitJoystickListener(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  /// <summary>
  /// Hands the native listener six delegates, SwigDelegateJoystickListener_0 through _5, in that
  /// order. The native side turns them into function pointers that it can call after this call has
  /// returned. They must therefore stay reachable from managed code for as long as the native
  /// object may use them.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickListener_director_connect")]
  public static extern void JoystickListener_director_connect(HandleRef jarg1, agxIO.JoystickListener.SwigDelegateJoystickListener_0 jarg2, agxIO.JoystickListener.SwigDelegateJoystickListener_1 jarg3, agxIO.JoystickListener.SwigDelegateJoystickListener_2 jarg4, agxIO.JoystickListener.SwigDelegateJoystickListener_3 jarg5, agxIO.JoystickListener.SwigDelegateJoystickListener_4 jarg6, agxIO.JoystickListener.SwigDelegateJoystickListener_5 jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickListener_getManager__SWIG_0")]
  public static extern IntPtr JoystickListener_getManager__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// getMask and setMask exchange the same plain int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickListener_getMask")]
  public static extern int JoystickListener_getMask(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickListener_povMoved")]
  public static extern bool JoystickListener_povMoved(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickListener_povMovedSwigExplicitJoystickListener")]
  public static extern bool JoystickListener_povMovedSwigExplicitJoystickListener(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickListener_removeNotification")]
  public static extern void JoystickListener_removeNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickListener_removeNotificationSwigExplicitJoystickListener")]
  public static extern void JoystickListener_removeNotificationSwigExplicitJoystickListener(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickListener_setMask")]
  public static extern void JoystickListener_setMask(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickListener_sliderMoved")]
  public static extern bool JoystickListener_sliderMoved(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickListener_sliderMovedSwigExplicitJoystickListener")]
  public static extern bool JoystickListener_sliderMovedSwigExplicitJoystickListener(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickManager_SWIGUpcast")]
  public static extern IntPtr JoystickManager_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// add and remove both take the manager plus a second handle and report their outcome as a 4-byte
  /// BOOL.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickManager_add")]
  public static extern bool JoystickManager_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickManager_buttonCallback")]
  public static extern void JoystickManager_buttonCallback(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickManager_getState")]
  public static extern IntPtr JoystickManager_getState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickManager_inSimulation")]
  public static extern bool JoystickManager_inSimulation(HandleRef jarg1);

  /// <summary>
  /// Takes an int and returns a double. Joystick_normalize below has the same shape.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickManager_normalize")]
  public static extern double JoystickManager_normalize(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickManager_povCallback")]
  public static extern void JoystickManager_povCallback(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickManager_remove")]
  public static extern bool JoystickManager_remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickManager_valid")]
  public static extern bool JoystickManager_valid(HandleRef jarg1);

  /// <summary>
  /// Takes no handle, so the value it returns cannot depend on any particular JoystickState
  /// instance.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickState_NUM_AXES_get")]
  public static extern int JoystickState_NUM_AXES_get();

  /// <summary>
  /// Each JoystickState field has a get/set pair. get returns a raw native pointer, and set
  /// receives the new value as a handle to a native object rather than as a managed array.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickState_axes_get")]
  public static extern IntPtr JoystickState_axes_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickState_axes_set")]
  public static extern void JoystickState_axes_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickState_buttons_get")]
  public static extern IntPtr JoystickState_buttons_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickState_buttons_set")]
  public static extern void JoystickState_buttons_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickState_pov_get")]
  public static extern IntPtr JoystickState_pov_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickState_pov_set")]
  public static extern void JoystickState_pov_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickState_slidersX_get")]
  public static extern IntPtr JoystickState_slidersX_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickState_slidersX_set")]
  public static extern void JoystickState_slidersX_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickState_slidersY_get")]
  public static extern IntPtr JoystickState_slidersY_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_JoystickState_slidersY_set")]
  public static extern void JoystickState_slidersY_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_Joystick_SWIGUpcast")]
  public static extern IntPtr Joystick_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_Joystick_addNotification")]
  public static extern void Joystick_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_Joystick_addNotificationSwigExplicitJoystick")]
  public static extern void Joystick_addNotificationSwigExplicitJoystick(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_Joystick_axisMoved")]
  public static extern bool Joystick_axisMoved(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_Joystick_buttonChanged")]
  public static extern bool Joystick_buttonChanged(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  /// <summary>
  /// Hands the native joystick seventeen delegates, SwigDelegateJoystick_0 through _16, by
  /// position, with the same reachability rule as the listener's connect. Unlike the listener, only
  /// addNotification, pre and removeNotification have SwigExplicitJoystick variants. axisMoved,
  /// buttonChanged, povMoved and sliderMoved each have a single entry.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_Joystick_director_connect")]
  public static extern void Joystick_director_connect(HandleRef jarg1, agxIO.Joystick.SwigDelegateJoystick_0 jarg2, agxIO.Joystick.SwigDelegateJoystick_1 jarg3, agxIO.Joystick.SwigDelegateJoystick_2 jarg4, agxIO.Joystick.SwigDelegateJoystick_3 jarg5, agxIO.Joystick.SwigDelegateJoystick_4 jarg6, agxIO.Joystick.SwigDelegateJoystick_5 jarg7, agxIO.Joystick.SwigDelegateJoystick_6 jarg8, agxIO.Joystick.SwigDelegateJoystick_7 jarg9, agxIO.Joystick.SwigDelegateJoystick_8 jarg10, agxIO.Joystick.SwigDelegateJoystick_9 jarg11, agxIO.Joystick.SwigDelegateJoystick_10 jarg12, agxIO.Joystick.SwigDelegateJoystick_11 jarg13, agxIO.Joystick.SwigDelegateJoystick_12 jarg14, agxIO.Joystick.SwigDelegateJoystick_13 jarg15, agxIO.Joystick.SwigDelegateJoystick_14 jarg16, agxIO.Joystick.SwigDelegateJoystick_15 jarg17, agxIO.Joystick.SwigDelegateJoystick_16 jarg18);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_Joystick_init")]
  public static extern bool Joystick_init(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_Joystick_normalize")]
  public static extern double Joystick_normalize(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_Joystick_povMoved")]
  public static extern bool Joystick_povMoved(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// The double is passed by value. pre and preSwigExplicitJoystick take the same arguments.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_Joystick_pre")]
  public static extern void Joystick_pre(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_Joystick_preSwigExplicitJoystick")]
  public static extern void Joystick_preSwigExplicitJoystick(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_Joystick_removeNotification")]
  public static extern void Joystick_removeNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_Joystick_removeNotificationSwigExplicitJoystick")]
  public static extern void Joystick_removeNotificationSwigExplicitJoystick(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_Joystick_sliderMoved")]
  public static extern bool Joystick_sliderMoved(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// MeshReaderOBJ has its own upcast, readFile and readString entries alongside the MeshReader
  /// ones further down.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_MeshReaderOBJ_SWIGUpcast")]
  public static extern IntPtr MeshReaderOBJ_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_MeshReaderOBJ_readFile")]
  public static extern uint MeshReaderOBJ_readFile(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_MeshReaderOBJ_readString__SWIG_0")]
  public static extern uint MeshReaderOBJ_readString__SWIG_0(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Takes the byte array plus an int, the same shape as MeshReader_readString. The __SWIG_0 form
  /// passes the array alone.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_MeshReaderOBJ_readString__SWIG_1_0")]
  public static extern uint MeshReaderOBJ_readString__SWIG_1_0(HandleRef jarg1, byte[] jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_MeshReader_SWIGUpcast")]
  public static extern IntPtr MeshReader_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// getFileExtension and getFileExtensionType take no reader handle. One maps an int to a native
  /// pointer, the other maps bytes to an int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_MeshReader_getFileExtension")]
  public static extern IntPtr MeshReader_getFileExtension(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_MeshReader_getFileExtensionType")]
  public static extern int MeshReader_getFileExtensionType(byte[] jarg1);

  /// <summary>
  /// The getIndices, getNormals, getTextureCoordinates and getVertices entries all return raw
  /// native pointers, so none of them produces a managed copy by itself.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_MeshReader_getIndices")]
  public static extern IntPtr MeshReader_getIndices(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_MeshReader_getNormals")]
  public static extern IntPtr MeshReader_getNormals(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_MeshReader_getNumTriangles")]
  public static extern uint MeshReader_getNumTriangles(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_MeshReader_getTextureCoordinates")]
  public static extern IntPtr MeshReader_getTextureCoordinates(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_MeshReader_getVertices")]
  public static extern IntPtr MeshReader_getVertices(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_MeshReader_readFile")]
  public static extern uint MeshReader_readFile(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Takes the same (byte[], int) shape as MeshReaderOBJ_readString__SWIG_1_0, and returns a uint
  /// like readFile.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_MeshReader_readString")]
  public static extern uint MeshReader_readString(HandleRef jarg1, byte[] jarg2, int jarg3);

  /// <summary>
  /// createCompressedArchive pairs a byte array with a native object handle, while
  /// decompressArchive takes two byte arrays. Both report a 4-byte BOOL.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_createCompressedArchive")]
  public static extern bool createCompressedArchive(byte[] jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_decompressArchive")]
  public static extern bool decompressArchive(byte[] jarg1, byte[] jarg2);

  /// <summary>
  /// Delete entries exist for five types only: ArgumentParser_Argument, Environment, FileExtension,
  /// FilePathContainer and JoystickState.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_delete_ArgumentParser_Argument")]
  public static extern void delete_ArgumentParser_Argument(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_delete_Environment")]
  public static extern void delete_Environment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_delete_FileExtension")]
  public static extern void delete_FileExtension(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_delete_FilePathContainer")]
  public static extern void delete_FilePathContainer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_delete_JoystickState")]
  public static extern void delete_JoystickState(HandleRef jarg1);

  /// <summary>
  /// Every new_ entry returns a raw IntPtr. Pairing it with a wrapper happens on the managed side
  /// after the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_new_ArgumentParser_Argument__SWIG_0")]
  public static extern IntPtr new_ArgumentParser_Argument__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_new_ArgumentParser_Argument__SWIG_1")]
  public static extern IntPtr new_ArgumentParser_Argument__SWIG_1(string jarg1);

  /// <summary>
  /// _1 builds from an existing native object passed as a handle, while _0 takes nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_new_ArgumentParser__SWIG_0")]
  public static extern IntPtr new_ArgumentParser__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_new_ArgumentParser__SWIG_1")]
  public static extern IntPtr new_ArgumentParser__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_new_FileExtension")]
  public static extern IntPtr new_FileExtension();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_new_FilePathContainer__SWIG_0")]
  public static extern IntPtr new_FilePathContainer__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_new_FilePathContainer__SWIG_1")]
  public static extern IntPtr new_FilePathContainer__SWIG_1(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_new_Joystick")]
  public static extern IntPtr new_Joystick();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_new_JoystickListener__SWIG_0")]
  public static extern IntPtr new_JoystickListener__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_new_JoystickListener__SWIG_1")]
  public static extern IntPtr new_JoystickListener__SWIG_1(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_new_JoystickManager")]
  public static extern IntPtr new_JoystickManager(int jarg1);

  /// <summary>
  /// A JoystickState is built from another native object passed by handle, not from scratch.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_new_JoystickState")]
  public static extern IntPtr new_JoystickState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_new_MeshReader")]
  public static extern IntPtr new_MeshReader();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_new_MeshReaderOBJ")]
  public static extern IntPtr new_MeshReaderOBJ();

  /// <summary>
  /// The string result follows the same CoTaskMemFree rule as ArgumentParser_Argument_getName.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_readBinaryFile")]
  public static extern string readBinaryFile(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// The readFile group does not share one argument order. _0 takes the handle first and returns
  /// nothing. _1 takes a byte array, two handles and a ulong. _2 drops the ulong, and _3 also drops
  /// the second handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_readFile__SWIG_0")]
  public static extern void readFile__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_readFile__SWIG_1")]
  public static extern bool readFile__SWIG_1(byte[] jarg1, HandleRef jarg2, HandleRef jarg3, ulong jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_readFile__SWIG_2")]
  public static extern bool readFile__SWIG_2(byte[] jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_readFile__SWIG_3")]
  public static extern bool readFile__SWIG_3(byte[] jarg1, HandleRef jarg2);

  /// <summary>
  /// Both arguments are managed strings converted with the default character set, unlike the byte[]
  /// paths used elsewhere in this class.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_setEnvironmentVariable")]
  public static extern void setEnvironmentVariable(string jarg1, string jarg2);

  /// <summary>
  /// agx.Vec3 is passed by value, so its managed layout must match what the native export reads. _0
  /// passes three vectors and two doubles. Each higher-numbered variant drops one trailing
  /// argument, down to _5 with only the byte array and the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_writeFile__SWIG_0")]
  public static extern bool writeFile__SWIG_0(byte[] jarg1, HandleRef jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, double jarg6, double jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_writeFile__SWIG_1")]
  public static extern bool writeFile__SWIG_1(byte[] jarg1, HandleRef jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_writeFile__SWIG_2")]
  public static extern bool writeFile__SWIG_2(byte[] jarg1, HandleRef jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_writeFile__SWIG_3")]
  public static extern bool writeFile__SWIG_3(byte[] jarg1, HandleRef jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_writeFile__SWIG_4")]
  public static extern bool writeFile__SWIG_4(byte[] jarg1, HandleRef jarg2, agx.Vec3 jarg3);

  /// <summary>
  /// The shortest form: only the byte array and the object handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxIO_writeFile__SWIG_5")]
  public static extern bool writeFile__SWIG_5(byte[] jarg1, HandleRef jarg2);

}

}
