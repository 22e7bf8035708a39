// Generated from the call sites of the wrappers: the native entry points of the Physics1D wrappers,
// and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

internal partial class Physics1DSWIGPINVOKE {

  /// <summary>
  /// Parks exceptions reported by native Physics1D code until the managed caller collects them
  /// after the native call returns. The slot holding the exception is per thread, while
  /// numExceptionsPending is one counter for the whole process. The counter tells whether any
  /// thread has something pending, and the slot tells whether this thread does.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own copy to read and write. The initializer affects only
    /// one thread, but every other copy also starts as null by default, so all threads begin with
    /// an empty slot.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Shared by all threads and changed only inside exceptionsLock. Set adds one after filling a
    /// slot, and Retrieve subtracts one after emptying a slot. While only these two methods touch
    /// it, it equals the number of threads whose slot is filled.
    /// </summary>
    static private int numExceptionsPending = 0;
    /// <summary>
    /// Guards only the counter updates; Pending and Retrieve read the counter without taking it.
    /// </summary>
    static private object exceptionsLock = new object();

    /// <summary>
    /// Reports whether this thread has an exception waiting. Example: thread A has one pending, so
    /// the counter is 1; on thread B the slot is null, so Pending on B returns false even though
    /// the counter is above zero.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        // The shared counter is tested first, so when nothing is pending on any thread the
        // thread-static slot is never read.
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// A thread may hold at most one pending exception at a time. A second Set while the slot is
    /// full would lose the first exception, so Set throws instead: the message carries the earlier
    /// exception's text and the inner exception is the new one, e.
    /// </summary>
    public static void Set(Exception e) {
      // Throwing here leaves the slot and the counter as they were, so the earlier exception stays
      // pending and a later Retrieve can still return it.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot is written outside the lock because no other thread can see this thread's copy;
      // only the shared counter needs the lock.
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Hands back this thread's pending exception and clears the slot, or returns null when there
    /// is none. The handlers below use it to chain exceptions: they retrieve first, wrap what they
    /// got as an inner exception, then call Set with the result.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // Clearing the slot here is what lets the next Set on this thread proceed instead of
          // throwing the missed-exception error.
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
  /// Maps each kind of native error report to one managed exception type. Every handler builds its
  /// exception from the native message, chains in anything already pending on the thread, and
  /// stores the result through SWIGPendingException.Set. The static constructor registers all
  /// fourteen handlers with the native library in two calls.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Two callback shapes: one passes only a message, the other also passes the name of the
    /// offending parameter and is used by the three argument exceptions.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is kept in a static field so it cannot be collected while native code still
    /// holds the function pointer made from it. A pointer whose delegate had been collected would
    /// no longer be valid to call.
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
    /// The argument handlers use the two-string delegate type and are registered through a
    /// different native entry than the eleven plain handlers.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Native code matches these parameters by position, not by name. Reordering them here without
    /// the same change on the native side would route each error to the wrong exception type.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_Physics1D")]
    public static extern void SWIGRegisterExceptionCallbacks_Physics1D(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// EntryPoint names the native export, so the C# method name may differ from it. Here the
    /// method puts Argument after Callbacks and the export puts it before; the EntryPoint string is
    /// the one that must match the library.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_Physics1D")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_Physics1D(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Retrieve runs while the new exception is being built, so any exception already pending on
    /// this thread becomes its inner exception, and the slot is empty again by the time Set runs.
    /// Example: an overflow report followed by an application error on the same thread leaves an
    /// ApplicationException whose InnerException is the OverflowException, with the counter back at
    /// 1.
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
    /// IOException is the one type here taken from System.IO; every other handler uses a type from
    /// System.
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
    /// ArgumentException accepts message, parameter name and inner exception together, so chaining
    /// works here the same way as in the plain handlers.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// No ArgumentNullException constructor takes a parameter name together with an inner
    /// exception, so an earlier pending exception survives only as text appended to the message,
    /// and the earlier object is discarded. Example: "count was null" with "stale handle" pending
    /// becomes "count was null Inner Exception: stale handle".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // This constructor takes the parameter name first and the message second, the reverse of the
      // ArgumentException constructor above; swapping them would show the message as the parameter
      // name.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Folds an earlier pending exception into the message the same way as the null case. When
    /// nothing is pending, Retrieve returns null and the message passes through unchanged.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // Again the parameter name comes first and the message second.
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, on first use of the class, and registers the plain handlers before the argument
    /// handlers. The delegate fields it passes are already set, because static field initializers
    /// run before the static constructor body.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_Physics1D(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_Physics1D(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Constructing this instance forces SWIGExceptionHelper's static constructor to run, and that
  /// constructor registers the fourteen handlers with the native library.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static Physics1DSWIGPINVOKE() {
  }

  /// <summary>
  /// Gives native code a way to produce managed strings. Its single callback is registered in the
  /// static constructor, and the delegate is held in a static field for the same lifetime reason as
  /// the exception delegates.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Keeps the delegate reachable for as long as native code may call the function pointer made
    /// from it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_Physics1D")]
    public static extern void SWIGRegisterStringCallback_Physics1D(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The body only returns its argument. The marshaller does the work, turning the incoming
    /// native character pointer into a managed string and marshalling the returned string back to
    /// native form on the way out.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the callback on first use of SWIGStringHelper, after the delegate field above has
    /// been set by its initializer.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_Physics1D(stringDelegate);
    }
  }

  /// <summary>
  /// Declared after swigExceptionHelper, and static field initializers run in textual order, so the
  /// exception handlers are registered before the string callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Each delete entry takes the wrapper's HandleRef. The marshaller passes only the native
  /// pointer, and the HandleRef keeps the wrapper object reachable until the call returns. Entries
  /// throughout this class are grouped by kind and sorted by name.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics1D_Bodies_Body")]
  public static extern void delete_openplx_Physics1D_Bodies_Body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics1D_Bodies_Inertia")]
  public static extern void delete_openplx_Physics1D_Bodies_Inertia(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics1D_Bodies_Kinematics")]
  public static extern void delete_openplx_Physics1D_Bodies_Kinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics1D_Bodies_LinearBody")]
  public static extern void delete_openplx_Physics1D_Bodies_LinearBody(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics1D_Bodies_LinearKinematics")]
  public static extern void delete_openplx_Physics1D_Bodies_LinearKinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics1D_Bodies_RotationalBody")]
  public static extern void delete_openplx_Physics1D_Bodies_RotationalBody(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics1D_Bodies_RotationalKinematics")]
  public static extern void delete_openplx_Physics1D_Bodies_RotationalKinematics(HandleRef jarg1);

  /// <summary>
  /// Charges and Interactions each have LinearConnector, MateConnector and RotationalConnector.
  /// Their entry names differ only in that one segment, so each call must use the entry for the
  /// wrapper's own namespace.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics1D_Charges_LinearConnector")]
  public static extern void delete_openplx_Physics1D_Charges_LinearConnector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics1D_Charges_MateConnector")]
  public static extern void delete_openplx_Physics1D_Charges_MateConnector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics1D_Charges_RotationalConnector")]
  public static extern void delete_openplx_Physics1D_Charges_RotationalConnector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics1D_Interactions_LinearConnector")]
  public static extern void delete_openplx_Physics1D_Interactions_LinearConnector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics1D_Interactions_Mate")]
  public static extern void delete_openplx_Physics1D_Interactions_Mate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics1D_Interactions_MateConnector")]
  public static extern void delete_openplx_Physics1D_Interactions_MateConnector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics1D_Interactions_RotationalConnector")]
  public static extern void delete_openplx_Physics1D_Interactions_RotationalConnector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics1D_Interactions_RotationalVelocityMotor")]
  public static extern void delete_openplx_Physics1D_Interactions_RotationalVelocityMotor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics1D_Interactions_VelocityMotor")]
  public static extern void delete_openplx_Physics1D_Interactions_VelocityMotor(HandleRef jarg1);

  /// <summary>
  /// The optional wrappers have their own delete entries, separate from the deletes of the types
  /// they hold.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics1DBodiesLinearBody")]
  public static extern void delete_std_OptionalPhysics1DBodiesLinearBody(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics1DBodiesLinearKinematics")]
  public static extern void delete_std_OptionalPhysics1DBodiesLinearKinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics1DBodiesRotationalBody")]
  public static extern void delete_std_OptionalPhysics1DBodiesRotationalBody(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics1DInteractionsRotationalConnector")]
  public static extern void delete_std_OptionalPhysics1DInteractionsRotationalConnector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics1DInteractionsRotationalVelocityMotor")]
  public static extern void delete_std_OptionalPhysics1DInteractionsRotationalVelocityMotor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalPhysics1DInteractionsVelocityMotor")]
  public static extern void delete_std_OptionalPhysics1DInteractionsVelocityMotor(HandleRef jarg1);

  /// <summary>
  /// Vectors are deleted through their own entries too. Vectors exist here only for Body,
  /// Interactions LinearConnector and Mate.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics1DBodiesBodyVector")]
  public static extern void delete_std_Physics1DBodiesBodyVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics1DInteractionsLinearConnectorVector")]
  public static extern void delete_std_Physics1DInteractionsLinearConnectorVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_Physics1DInteractionsMateVector")]
  public static extern void delete_std_Physics1DInteractionsMateVector(HandleRef jarg1);

  /// <summary>
  /// Each plain new entry takes no arguments and returns a bare IntPtr. The caller owns it from
  /// that point and must wrap it in a managed object before anything else can throw, or the pointer
  /// is left without an owner.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics1D_Bodies_Body")]
  public static extern IntPtr new_openplx_Physics1D_Bodies_Body();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics1D_Bodies_Inertia")]
  public static extern IntPtr new_openplx_Physics1D_Bodies_Inertia();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics1D_Bodies_Kinematics")]
  public static extern IntPtr new_openplx_Physics1D_Bodies_Kinematics();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics1D_Bodies_LinearBody")]
  public static extern IntPtr new_openplx_Physics1D_Bodies_LinearBody();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics1D_Bodies_LinearKinematics")]
  public static extern IntPtr new_openplx_Physics1D_Bodies_LinearKinematics();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics1D_Bodies_RotationalBody")]
  public static extern IntPtr new_openplx_Physics1D_Bodies_RotationalBody();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics1D_Bodies_RotationalKinematics")]
  public static extern IntPtr new_openplx_Physics1D_Bodies_RotationalKinematics();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics1D_Charges_LinearConnector")]
  public static extern IntPtr new_openplx_Physics1D_Charges_LinearConnector();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics1D_Charges_MateConnector")]
  public static extern IntPtr new_openplx_Physics1D_Charges_MateConnector();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics1D_Charges_RotationalConnector")]
  public static extern IntPtr new_openplx_Physics1D_Charges_RotationalConnector();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics1D_Interactions_LinearConnector")]
  public static extern IntPtr new_openplx_Physics1D_Interactions_LinearConnector();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics1D_Interactions_Mate")]
  public static extern IntPtr new_openplx_Physics1D_Interactions_Mate();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics1D_Interactions_MateConnector")]
  public static extern IntPtr new_openplx_Physics1D_Interactions_MateConnector();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics1D_Interactions_RotationalConnector")]
  public static extern IntPtr new_openplx_Physics1D_Interactions_RotationalConnector();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics1D_Interactions_RotationalVelocityMotor")]
  public static extern IntPtr new_openplx_Physics1D_Interactions_RotationalVelocityMotor();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics1D_Interactions_VelocityMotor")]
  public static extern IntPtr new_openplx_Physics1D_Interactions_VelocityMotor();

  /// <summary>
  /// The optional constructors also take nothing and return a pointer that the caller must wrap.
  /// NullOpt, further down, is a separate entry that likewise takes no arguments and returns a
  /// pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics1DBodiesLinearBody")]
  public static extern IntPtr new_std_OptionalPhysics1DBodiesLinearBody();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics1DBodiesLinearKinematics")]
  public static extern IntPtr new_std_OptionalPhysics1DBodiesLinearKinematics();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics1DBodiesRotationalBody")]
  public static extern IntPtr new_std_OptionalPhysics1DBodiesRotationalBody();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics1DInteractionsRotationalConnector")]
  public static extern IntPtr new_std_OptionalPhysics1DInteractionsRotationalConnector();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics1DInteractionsRotationalVelocityMotor")]
  public static extern IntPtr new_std_OptionalPhysics1DInteractionsRotationalVelocityMotor();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalPhysics1DInteractionsVelocityMotor")]
  public static extern IntPtr new_std_OptionalPhysics1DInteractionsVelocityMotor();

  /// <summary>
  /// The three vector constructors differ only by argument: none, a handle, or an int. C exports
  /// cannot be overloaded, so SWIG tells them apart with the suffixes 0, 1 and 2, and the managed
  /// caller chooses the entry.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics1DBodiesBodyVector__SWIG_0")]
  public static extern IntPtr new_std_Physics1DBodiesBodyVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics1DBodiesBodyVector__SWIG_1")]
  public static extern IntPtr new_std_Physics1DBodiesBodyVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The int goes by value as a 32-bit signed number with no check on this side, so a negative
  /// value reaches the native entry unchanged.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics1DBodiesBodyVector__SWIG_2")]
  public static extern IntPtr new_std_Physics1DBodiesBodyVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics1DInteractionsLinearConnectorVector__SWIG_0")]
  public static extern IntPtr new_std_Physics1DInteractionsLinearConnectorVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics1DInteractionsLinearConnectorVector__SWIG_1")]
  public static extern IntPtr new_std_Physics1DInteractionsLinearConnectorVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics1DInteractionsLinearConnectorVector__SWIG_2")]
  public static extern IntPtr new_std_Physics1DInteractionsLinearConnectorVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics1DInteractionsMateVector__SWIG_0")]
  public static extern IntPtr new_std_Physics1DInteractionsMateVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics1DInteractionsMateVector__SWIG_1")]
  public static extern IntPtr new_std_Physics1DInteractionsMateVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_Physics1DInteractionsMateVector__SWIG_2")]
  public static extern IntPtr new_std_Physics1DInteractionsMateVector__SWIG_2(int jarg1);

  /// <summary>
  /// The upcast entries take and return raw IntPtr values, so no HandleRef keeps an owner alive
  /// during the call. The caller must keep the object behind the pointer alive until it has wrapped
  /// the result.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Body_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics1D_Bodies_Body_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// callDynamic, getDynamic and setDynamic take a string in jarg2. The marshaller converts it with
  /// the default character set because the import sets no CharSet, and a null string is passed as a
  /// null pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Body_callDynamic")]
  public static extern IntPtr openplx_Physics1D_Bodies_Body_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The extract entries return void and take a second handle, so any output can only come back
  /// through the object behind jarg2 or through a pending exception.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Body_extractEntriesTo")]
  public static extern void openplx_Physics1D_Bodies_Body_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Body_extractObjectFieldsTo")]
  public static extern void openplx_Physics1D_Bodies_Body_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getDynamic returns a bare IntPtr, not a handle, so its result has no managed owner until the
  /// caller wraps it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Body_getDynamic")]
  public static extern IntPtr openplx_Physics1D_Bodies_Body_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// On Body, inertia and kinematics return IntPtr rather than double, so each result must be
  /// wrapped before use, unlike the scalar getters further down.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Body_inertia")]
  public static extern IntPtr openplx_Physics1D_Bodies_Body_inertia(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Body_kinematics")]
  public static extern IntPtr openplx_Physics1D_Bodies_Body_kinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Body_setDynamic")]
  public static extern void openplx_Physics1D_Bodies_Body_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// triggerOnInit takes two handles and returns nothing; both wrappers stay reachable through
  /// their HandleRefs for the whole call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Body_triggerOnInit")]
  public static extern void openplx_Physics1D_Bodies_Body_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Inertia has the same set of entries as Body, except that it has no kinematics entry and its
  /// inertia getter returns a double instead of a pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Inertia_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics1D_Bodies_Inertia_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Inertia_callDynamic")]
  public static extern IntPtr openplx_Physics1D_Bodies_Inertia_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Inertia_extractEntriesTo")]
  public static extern void openplx_Physics1D_Bodies_Inertia_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Inertia_extractObjectFieldsTo")]
  public static extern void openplx_Physics1D_Bodies_Inertia_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Inertia_getDynamic")]
  public static extern IntPtr openplx_Physics1D_Bodies_Inertia_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The double comes back by value, so nothing has to be wrapped or freed.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Inertia_inertia")]
  public static extern double openplx_Physics1D_Bodies_Inertia_inertia(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Inertia_setDynamic")]
  public static extern void openplx_Physics1D_Bodies_Inertia_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Inertia_triggerOnInit")]
  public static extern void openplx_Physics1D_Bodies_Inertia_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Kinematics follows the same pattern: upcast, three dynamic calls, two extract calls,
  /// triggerOnInit, and one scalar getter, velocity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Kinematics_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics1D_Bodies_Kinematics_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Kinematics_callDynamic")]
  public static extern IntPtr openplx_Physics1D_Bodies_Kinematics_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Kinematics_extractEntriesTo")]
  public static extern void openplx_Physics1D_Bodies_Kinematics_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Kinematics_extractObjectFieldsTo")]
  public static extern void openplx_Physics1D_Bodies_Kinematics_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Kinematics_getDynamic")]
  public static extern IntPtr openplx_Physics1D_Bodies_Kinematics_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Kinematics_setDynamic")]
  public static extern void openplx_Physics1D_Bodies_Kinematics_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Kinematics_triggerOnInit")]
  public static extern void openplx_Physics1D_Bodies_Kinematics_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_Kinematics_velocity")]
  public static extern double openplx_Physics1D_Bodies_Kinematics_velocity(HandleRef jarg1);

  /// <summary>
  /// LinearBody has a kinematics entry that returns a pointer, but no inertia entry of its own.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_LinearBody_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics1D_Bodies_LinearBody_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_LinearBody_callDynamic")]
  public static extern IntPtr openplx_Physics1D_Bodies_LinearBody_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_LinearBody_extractEntriesTo")]
  public static extern void openplx_Physics1D_Bodies_LinearBody_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_LinearBody_extractObjectFieldsTo")]
  public static extern void openplx_Physics1D_Bodies_LinearBody_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_LinearBody_getDynamic")]
  public static extern IntPtr openplx_Physics1D_Bodies_LinearBody_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_LinearBody_kinematics")]
  public static extern IntPtr openplx_Physics1D_Bodies_LinearBody_kinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_LinearBody_setDynamic")]
  public static extern void openplx_Physics1D_Bodies_LinearBody_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_LinearBody_triggerOnInit")]
  public static extern void openplx_Physics1D_Bodies_LinearBody_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// LinearKinematics has the same entries as Kinematics, but its scalar getter is position instead
  /// of velocity.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_LinearKinematics_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics1D_Bodies_LinearKinematics_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_LinearKinematics_callDynamic")]
  public static extern IntPtr openplx_Physics1D_Bodies_LinearKinematics_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_LinearKinematics_extractEntriesTo")]
  public static extern void openplx_Physics1D_Bodies_LinearKinematics_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_LinearKinematics_extractObjectFieldsTo")]
  public static extern void openplx_Physics1D_Bodies_LinearKinematics_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_LinearKinematics_getDynamic")]
  public static extern IntPtr openplx_Physics1D_Bodies_LinearKinematics_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_LinearKinematics_position")]
  public static extern double openplx_Physics1D_Bodies_LinearKinematics_position(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_LinearKinematics_setDynamic")]
  public static extern void openplx_Physics1D_Bodies_LinearKinematics_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_LinearKinematics_triggerOnInit")]
  public static extern void openplx_Physics1D_Bodies_LinearKinematics_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// RotationalBody exposes two traits. Like the upcasts, the GetInterfaceCPtr entries take a raw
  /// IntPtr, and each returns an IntPtr for the trait in its name.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_RotationalBody_AngleOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics1D_Bodies_RotationalBody_AngleOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_RotationalBody_AngularVelocity1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics1D_Bodies_RotationalBody_AngularVelocity1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_RotationalBody_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics1D_Bodies_RotationalBody_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// angle_output and angular_velocity_output return pointers, not values, so each result must be
  /// wrapped before use.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_RotationalBody_angle_output")]
  public static extern IntPtr openplx_Physics1D_Bodies_RotationalBody_angle_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_RotationalBody_angular_velocity_output")]
  public static extern IntPtr openplx_Physics1D_Bodies_RotationalBody_angular_velocity_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_RotationalBody_callDynamic")]
  public static extern IntPtr openplx_Physics1D_Bodies_RotationalBody_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_RotationalBody_extractEntriesTo")]
  public static extern void openplx_Physics1D_Bodies_RotationalBody_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_RotationalBody_extractObjectFieldsTo")]
  public static extern void openplx_Physics1D_Bodies_RotationalBody_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_RotationalBody_getDynamic")]
  public static extern IntPtr openplx_Physics1D_Bodies_RotationalBody_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_RotationalBody_kinematics")]
  public static extern IntPtr openplx_Physics1D_Bodies_RotationalBody_kinematics(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_RotationalBody_setDynamic")]
  public static extern void openplx_Physics1D_Bodies_RotationalBody_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_RotationalBody_triggerOnInit")]
  public static extern void openplx_Physics1D_Bodies_RotationalBody_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// RotationalKinematics has angle as its double getter; it has no position entry.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_RotationalKinematics_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics1D_Bodies_RotationalKinematics_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_RotationalKinematics_angle")]
  public static extern double openplx_Physics1D_Bodies_RotationalKinematics_angle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_RotationalKinematics_callDynamic")]
  public static extern IntPtr openplx_Physics1D_Bodies_RotationalKinematics_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_RotationalKinematics_extractEntriesTo")]
  public static extern void openplx_Physics1D_Bodies_RotationalKinematics_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_RotationalKinematics_extractObjectFieldsTo")]
  public static extern void openplx_Physics1D_Bodies_RotationalKinematics_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_RotationalKinematics_getDynamic")]
  public static extern IntPtr openplx_Physics1D_Bodies_RotationalKinematics_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_RotationalKinematics_setDynamic")]
  public static extern void openplx_Physics1D_Bodies_RotationalKinematics_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Bodies_RotationalKinematics_triggerOnInit")]
  public static extern void openplx_Physics1D_Bodies_RotationalKinematics_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Charges LinearConnector matches Interactions LinearConnector entry for entry, including a
  /// double position getter; only the namespace segment of the names tells them apart.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_LinearConnector_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics1D_Charges_LinearConnector_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_LinearConnector_callDynamic")]
  public static extern IntPtr openplx_Physics1D_Charges_LinearConnector_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_LinearConnector_extractEntriesTo")]
  public static extern void openplx_Physics1D_Charges_LinearConnector_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_LinearConnector_extractObjectFieldsTo")]
  public static extern void openplx_Physics1D_Charges_LinearConnector_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_LinearConnector_getDynamic")]
  public static extern IntPtr openplx_Physics1D_Charges_LinearConnector_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_LinearConnector_position")]
  public static extern double openplx_Physics1D_Charges_LinearConnector_position(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_LinearConnector_setDynamic")]
  public static extern void openplx_Physics1D_Charges_LinearConnector_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_LinearConnector_triggerOnInit")]
  public static extern void openplx_Physics1D_Charges_LinearConnector_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// On Charges MateConnector the scalar getter is named value and returns a double by value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_MateConnector_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics1D_Charges_MateConnector_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_MateConnector_callDynamic")]
  public static extern IntPtr openplx_Physics1D_Charges_MateConnector_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_MateConnector_extractEntriesTo")]
  public static extern void openplx_Physics1D_Charges_MateConnector_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_MateConnector_extractObjectFieldsTo")]
  public static extern void openplx_Physics1D_Charges_MateConnector_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_MateConnector_getDynamic")]
  public static extern IntPtr openplx_Physics1D_Charges_MateConnector_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_MateConnector_setDynamic")]
  public static extern void openplx_Physics1D_Charges_MateConnector_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_MateConnector_triggerOnInit")]
  public static extern void openplx_Physics1D_Charges_MateConnector_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_MateConnector_value")]
  public static extern double openplx_Physics1D_Charges_MateConnector_value(HandleRef jarg1);

  /// <summary>
  /// On Charges RotationalConnector the scalar getter is angle, a double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_RotationalConnector_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics1D_Charges_RotationalConnector_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_RotationalConnector_angle")]
  public static extern double openplx_Physics1D_Charges_RotationalConnector_angle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_RotationalConnector_callDynamic")]
  public static extern IntPtr openplx_Physics1D_Charges_RotationalConnector_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_RotationalConnector_extractEntriesTo")]
  public static extern void openplx_Physics1D_Charges_RotationalConnector_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_RotationalConnector_extractObjectFieldsTo")]
  public static extern void openplx_Physics1D_Charges_RotationalConnector_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_RotationalConnector_getDynamic")]
  public static extern IntPtr openplx_Physics1D_Charges_RotationalConnector_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_RotationalConnector_setDynamic")]
  public static extern void openplx_Physics1D_Charges_RotationalConnector_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Charges_RotationalConnector_triggerOnInit")]
  public static extern void openplx_Physics1D_Charges_RotationalConnector_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// These Interactions LinearConnector entries are the ones the LinearConnector vector and the
  /// deletes under Interactions pair with.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_LinearConnector_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics1D_Interactions_LinearConnector_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_LinearConnector_callDynamic")]
  public static extern IntPtr openplx_Physics1D_Interactions_LinearConnector_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_LinearConnector_extractEntriesTo")]
  public static extern void openplx_Physics1D_Interactions_LinearConnector_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_LinearConnector_extractObjectFieldsTo")]
  public static extern void openplx_Physics1D_Interactions_LinearConnector_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_LinearConnector_getDynamic")]
  public static extern IntPtr openplx_Physics1D_Interactions_LinearConnector_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_LinearConnector_position")]
  public static extern double openplx_Physics1D_Interactions_LinearConnector_position(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_LinearConnector_setDynamic")]
  public static extern void openplx_Physics1D_Interactions_LinearConnector_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_LinearConnector_triggerOnInit")]
  public static extern void openplx_Physics1D_Interactions_LinearConnector_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Interactions MateConnector mirrors the Charges one, with the same double value getter.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_MateConnector_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics1D_Interactions_MateConnector_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_MateConnector_callDynamic")]
  public static extern IntPtr openplx_Physics1D_Interactions_MateConnector_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_MateConnector_extractEntriesTo")]
  public static extern void openplx_Physics1D_Interactions_MateConnector_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_MateConnector_extractObjectFieldsTo")]
  public static extern void openplx_Physics1D_Interactions_MateConnector_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_MateConnector_getDynamic")]
  public static extern IntPtr openplx_Physics1D_Interactions_MateConnector_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_MateConnector_setDynamic")]
  public static extern void openplx_Physics1D_Interactions_MateConnector_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_MateConnector_triggerOnInit")]
  public static extern void openplx_Physics1D_Interactions_MateConnector_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_MateConnector_value")]
  public static extern double openplx_Physics1D_Interactions_MateConnector_value(HandleRef jarg1);

  /// <summary>
  /// The Mate entries come after the MateConnector entries because the names are in ordinal order,
  /// where the underscore (95) sorts after C (67). Mate has no scalar getter.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_Mate_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics1D_Interactions_Mate_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_Mate_callDynamic")]
  public static extern IntPtr openplx_Physics1D_Interactions_Mate_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_Mate_extractEntriesTo")]
  public static extern void openplx_Physics1D_Interactions_Mate_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_Mate_extractObjectFieldsTo")]
  public static extern void openplx_Physics1D_Interactions_Mate_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_Mate_getDynamic")]
  public static extern IntPtr openplx_Physics1D_Interactions_Mate_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_Mate_setDynamic")]
  public static extern void openplx_Physics1D_Interactions_Mate_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_Mate_triggerOnInit")]
  public static extern void openplx_Physics1D_Interactions_Mate_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Interactions RotationalConnector has the same entries as the Charges one, with angle as a
  /// double.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalConnector_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics1D_Interactions_RotationalConnector_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalConnector_angle")]
  public static extern double openplx_Physics1D_Interactions_RotationalConnector_angle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalConnector_callDynamic")]
  public static extern IntPtr openplx_Physics1D_Interactions_RotationalConnector_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalConnector_extractEntriesTo")]
  public static extern void openplx_Physics1D_Interactions_RotationalConnector_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalConnector_extractObjectFieldsTo")]
  public static extern void openplx_Physics1D_Interactions_RotationalConnector_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalConnector_getDynamic")]
  public static extern IntPtr openplx_Physics1D_Interactions_RotationalConnector_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalConnector_setDynamic")]
  public static extern void openplx_Physics1D_Interactions_RotationalConnector_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalConnector_triggerOnInit")]
  public static extern void openplx_Physics1D_Interactions_RotationalConnector_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// RotationalVelocityMotor has six trait entries, one input and one output each for angular
  /// velocity, torque and torque range. All six take a raw IntPtr, so the caller must keep the
  /// object alive during the call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalVelocityMotor_AngularVelocity1DInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics1D_Interactions_RotationalVelocityMotor_AngularVelocity1DInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalVelocityMotor_AngularVelocity1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics1D_Interactions_RotationalVelocityMotor_AngularVelocity1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalVelocityMotor_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics1D_Interactions_RotationalVelocityMotor_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalVelocityMotor_Torque1DInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics1D_Interactions_RotationalVelocityMotor_Torque1DInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalVelocityMotor_Torque1DOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics1D_Interactions_RotationalVelocityMotor_Torque1DOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalVelocityMotor_TorqueRangeInputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics1D_Interactions_RotationalVelocityMotor_TorqueRangeInputTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalVelocityMotor_TorqueRangeOutputTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Physics1D_Interactions_RotationalVelocityMotor_TorqueRangeOutputTrait_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// The motor's dynamic and extract entries have the same shape as those of every other type here.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalVelocityMotor_callDynamic")]
  public static extern IntPtr openplx_Physics1D_Interactions_RotationalVelocityMotor_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalVelocityMotor_extractEntriesTo")]
  public static extern void openplx_Physics1D_Interactions_RotationalVelocityMotor_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalVelocityMotor_extractObjectFieldsTo")]
  public static extern void openplx_Physics1D_Interactions_RotationalVelocityMotor_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalVelocityMotor_getDynamic")]
  public static extern IntPtr openplx_Physics1D_Interactions_RotationalVelocityMotor_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalVelocityMotor_setDynamic")]
  public static extern void openplx_Physics1D_Interactions_RotationalVelocityMotor_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The motor's named getters all return pointers rather than doubles, so each result must be
  /// wrapped before use.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalVelocityMotor_target_angular_velocity_input")]
  public static extern IntPtr openplx_Physics1D_Interactions_RotationalVelocityMotor_target_angular_velocity_input(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalVelocityMotor_target_angular_velocity_output")]
  public static extern IntPtr openplx_Physics1D_Interactions_RotationalVelocityMotor_target_angular_velocity_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalVelocityMotor_torque_output")]
  public static extern IntPtr openplx_Physics1D_Interactions_RotationalVelocityMotor_torque_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalVelocityMotor_torque_range_input")]
  public static extern IntPtr openplx_Physics1D_Interactions_RotationalVelocityMotor_torque_range_input(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalVelocityMotor_torque_range_output")]
  public static extern IntPtr openplx_Physics1D_Interactions_RotationalVelocityMotor_torque_range_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_RotationalVelocityMotor_triggerOnInit")]
  public static extern void openplx_Physics1D_Interactions_RotationalVelocityMotor_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// VelocityMotor has no trait entries; its one scalar getter is target_speed.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_VelocityMotor_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics1D_Interactions_VelocityMotor_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_VelocityMotor_callDynamic")]
  public static extern IntPtr openplx_Physics1D_Interactions_VelocityMotor_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_VelocityMotor_extractEntriesTo")]
  public static extern void openplx_Physics1D_Interactions_VelocityMotor_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_VelocityMotor_extractObjectFieldsTo")]
  public static extern void openplx_Physics1D_Interactions_VelocityMotor_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_VelocityMotor_getDynamic")]
  public static extern IntPtr openplx_Physics1D_Interactions_VelocityMotor_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_VelocityMotor_setDynamic")]
  public static extern void openplx_Physics1D_Interactions_VelocityMotor_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a double by value, with no ownership involved.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_VelocityMotor_target_speed")]
  public static extern double openplx_Physics1D_Interactions_VelocityMotor_target_speed(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics1D_Interactions_VelocityMotor_triggerOnInit")]
  public static extern void openplx_Physics1D_Interactions_VelocityMotor_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each optional type has four entries: NullOpt, Set, has_value and value. NullOpt takes no
  /// arguments and returns a bare pointer that the caller must wrap.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DBodiesLinearBody_NullOpt")]
  public static extern IntPtr std_OptionalPhysics1DBodiesLinearBody_NullOpt();

  /// <summary>
  /// Set takes two handles and returns nothing; both wrappers stay reachable until it returns.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DBodiesLinearBody_Set")]
  public static extern void std_OptionalPhysics1DBodiesLinearBody_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// has_value returns bool with the default four-byte BOOL marshalling, in which any nonzero
  /// result is true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DBodiesLinearBody_has_value")]
  public static extern bool std_OptionalPhysics1DBodiesLinearBody_has_value(HandleRef jarg1);

  /// <summary>
  /// value is a separate call from has_value, with nothing tying the two together. If another
  /// thread calls Set in between, the earlier has_value result may no longer hold by the time value
  /// runs.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DBodiesLinearBody_value")]
  public static extern IntPtr std_OptionalPhysics1DBodiesLinearBody_value(HandleRef jarg1);

  /// <summary>
  /// The LinearKinematics optional has the same four entries and signatures as the LinearBody one.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DBodiesLinearKinematics_NullOpt")]
  public static extern IntPtr std_OptionalPhysics1DBodiesLinearKinematics_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DBodiesLinearKinematics_Set")]
  public static extern void std_OptionalPhysics1DBodiesLinearKinematics_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DBodiesLinearKinematics_has_value")]
  public static extern bool std_OptionalPhysics1DBodiesLinearKinematics_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DBodiesLinearKinematics_value")]
  public static extern IntPtr std_OptionalPhysics1DBodiesLinearKinematics_value(HandleRef jarg1);

  /// <summary>
  /// The RotationalBody optional follows the same four-entry pattern.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DBodiesRotationalBody_NullOpt")]
  public static extern IntPtr std_OptionalPhysics1DBodiesRotationalBody_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DBodiesRotationalBody_Set")]
  public static extern void std_OptionalPhysics1DBodiesRotationalBody_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DBodiesRotationalBody_has_value")]
  public static extern bool std_OptionalPhysics1DBodiesRotationalBody_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DBodiesRotationalBody_value")]
  public static extern IntPtr std_OptionalPhysics1DBodiesRotationalBody_value(HandleRef jarg1);

  /// <summary>
  /// The Interactions RotationalConnector optional follows the same four-entry pattern.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DInteractionsRotationalConnector_NullOpt")]
  public static extern IntPtr std_OptionalPhysics1DInteractionsRotationalConnector_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DInteractionsRotationalConnector_Set")]
  public static extern void std_OptionalPhysics1DInteractionsRotationalConnector_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DInteractionsRotationalConnector_has_value")]
  public static extern bool std_OptionalPhysics1DInteractionsRotationalConnector_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DInteractionsRotationalConnector_value")]
  public static extern IntPtr std_OptionalPhysics1DInteractionsRotationalConnector_value(HandleRef jarg1);

  /// <summary>
  /// The RotationalVelocityMotor optional follows the same four-entry pattern.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DInteractionsRotationalVelocityMotor_NullOpt")]
  public static extern IntPtr std_OptionalPhysics1DInteractionsRotationalVelocityMotor_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DInteractionsRotationalVelocityMotor_Set")]
  public static extern void std_OptionalPhysics1DInteractionsRotationalVelocityMotor_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DInteractionsRotationalVelocityMotor_has_value")]
  public static extern bool std_OptionalPhysics1DInteractionsRotationalVelocityMotor_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DInteractionsRotationalVelocityMotor_value")]
  public static extern IntPtr std_OptionalPhysics1DInteractionsRotationalVelocityMotor_value(HandleRef jarg1);

  /// <summary>
  /// The VelocityMotor optional follows the same four-entry pattern.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DInteractionsVelocityMotor_NullOpt")]
  public static extern IntPtr std_OptionalPhysics1DInteractionsVelocityMotor_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DInteractionsVelocityMotor_Set")]
  public static extern void std_OptionalPhysics1DInteractionsVelocityMotor_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DInteractionsVelocityMotor_has_value")]
  public static extern bool std_OptionalPhysics1DInteractionsVelocityMotor_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalPhysics1DInteractionsVelocityMotor_value")]
  public static extern IntPtr std_OptionalPhysics1DInteractionsVelocityMotor_value(HandleRef jarg1);

  /// <summary>
  /// The Body vector has nineteen entries, and each takes the vector's handle first. Add, AddRange,
  /// Insert, InsertRange, SetRange and setitem also take the handle of the item or range being
  /// added.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DBodiesBodyVector_Add")]
  public static extern void std_Physics1DBodiesBodyVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DBodiesBodyVector_AddRange")]
  public static extern void std_Physics1DBodiesBodyVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DBodiesBodyVector_Clear")]
  public static extern void std_Physics1DBodiesBodyVector_Clear(HandleRef jarg1);

  /// <summary>
  /// GetRange returns a bare IntPtr that the caller must wrap and own. Its two ints pass unchecked,
  /// so any range error can only surface from the native side as a pending exception.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DBodiesBodyVector_GetRange")]
  public static extern IntPtr std_Physics1DBodiesBodyVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Insert takes an int position and a handle; the wrapper behind the handle stays reachable for
  /// the call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DBodiesBodyVector_Insert")]
  public static extern void std_Physics1DBodiesBodyVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DBodiesBodyVector_InsertRange")]
  public static extern void std_Physics1DBodiesBodyVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// RemoveAt takes one int and RemoveRange takes two. Neither int is checked on this side.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DBodiesBodyVector_RemoveAt")]
  public static extern void std_Physics1DBodiesBodyVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DBodiesBodyVector_RemoveRange")]
  public static extern void std_Physics1DBodiesBodyVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat takes a handle and an int and returns a bare IntPtr that the caller must wrap.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DBodiesBodyVector_Repeat")]
  public static extern IntPtr std_Physics1DBodiesBodyVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverse has two overloads, told apart by suffix: one with only the vector handle, and one with
  /// two extra ints.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DBodiesBodyVector_Reverse__SWIG_0")]
  public static extern void std_Physics1DBodiesBodyVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DBodiesBodyVector_Reverse__SWIG_1")]
  public static extern void std_Physics1DBodiesBodyVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DBodiesBodyVector_SetRange")]
  public static extern void std_Physics1DBodiesBodyVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// capacity and size come back as uint while every index is a signed int, so a count above
  /// int.MaxValue (2,147,483,647) overflows when cast to int.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DBodiesBodyVector_capacity")]
  public static extern uint std_Physics1DBodiesBodyVector_capacity(HandleRef jarg1);

  /// <summary>
  /// empty uses the default four-byte BOOL marshalling, in which any nonzero value is true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DBodiesBodyVector_empty")]
  public static extern bool std_Physics1DBodiesBodyVector_empty(HandleRef jarg1);

  /// <summary>
  /// getitem and getitemcopy have the same signature and both return a bare IntPtr; only the entry
  /// name sets them apart.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DBodiesBodyVector_getitem")]
  public static extern IntPtr std_Physics1DBodiesBodyVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DBodiesBodyVector_getitemcopy")]
  public static extern IntPtr std_Physics1DBodiesBodyVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// reserve takes a uint, so a negative int cast to it becomes a large request. For example, -1
  /// becomes 4,294,967,295.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DBodiesBodyVector_reserve")]
  public static extern void std_Physics1DBodiesBodyVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// setitem takes the index before the item handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DBodiesBodyVector_setitem")]
  public static extern void std_Physics1DBodiesBodyVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DBodiesBodyVector_size")]
  public static extern uint std_Physics1DBodiesBodyVector_size(HandleRef jarg1);

  /// <summary>
  /// The Interactions LinearConnector vector has the same nineteen entries as the Body vector, with
  /// the same argument order and types.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsLinearConnectorVector_Add")]
  public static extern void std_Physics1DInteractionsLinearConnectorVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsLinearConnectorVector_AddRange")]
  public static extern void std_Physics1DInteractionsLinearConnectorVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsLinearConnectorVector_Clear")]
  public static extern void std_Physics1DInteractionsLinearConnectorVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsLinearConnectorVector_GetRange")]
  public static extern IntPtr std_Physics1DInteractionsLinearConnectorVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsLinearConnectorVector_Insert")]
  public static extern void std_Physics1DInteractionsLinearConnectorVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsLinearConnectorVector_InsertRange")]
  public static extern void std_Physics1DInteractionsLinearConnectorVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsLinearConnectorVector_RemoveAt")]
  public static extern void std_Physics1DInteractionsLinearConnectorVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsLinearConnectorVector_RemoveRange")]
  public static extern void std_Physics1DInteractionsLinearConnectorVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsLinearConnectorVector_Repeat")]
  public static extern IntPtr std_Physics1DInteractionsLinearConnectorVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsLinearConnectorVector_Reverse__SWIG_0")]
  public static extern void std_Physics1DInteractionsLinearConnectorVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsLinearConnectorVector_Reverse__SWIG_1")]
  public static extern void std_Physics1DInteractionsLinearConnectorVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsLinearConnectorVector_SetRange")]
  public static extern void std_Physics1DInteractionsLinearConnectorVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// As with the Body vector, capacity and size return uint while indices are int.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsLinearConnectorVector_capacity")]
  public static extern uint std_Physics1DInteractionsLinearConnectorVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsLinearConnectorVector_empty")]
  public static extern bool std_Physics1DInteractionsLinearConnectorVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsLinearConnectorVector_getitem")]
  public static extern IntPtr std_Physics1DInteractionsLinearConnectorVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsLinearConnectorVector_getitemcopy")]
  public static extern IntPtr std_Physics1DInteractionsLinearConnectorVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsLinearConnectorVector_reserve")]
  public static extern void std_Physics1DInteractionsLinearConnectorVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsLinearConnectorVector_setitem")]
  public static extern void std_Physics1DInteractionsLinearConnectorVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsLinearConnectorVector_size")]
  public static extern uint std_Physics1DInteractionsLinearConnectorVector_size(HandleRef jarg1);

  /// <summary>
  /// The Mate vector again has the same nineteen entries; its items are Interactions Mate objects.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsMateVector_Add")]
  public static extern void std_Physics1DInteractionsMateVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsMateVector_AddRange")]
  public static extern void std_Physics1DInteractionsMateVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsMateVector_Clear")]
  public static extern void std_Physics1DInteractionsMateVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsMateVector_GetRange")]
  public static extern IntPtr std_Physics1DInteractionsMateVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsMateVector_Insert")]
  public static extern void std_Physics1DInteractionsMateVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsMateVector_InsertRange")]
  public static extern void std_Physics1DInteractionsMateVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsMateVector_RemoveAt")]
  public static extern void std_Physics1DInteractionsMateVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsMateVector_RemoveRange")]
  public static extern void std_Physics1DInteractionsMateVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsMateVector_Repeat")]
  public static extern IntPtr std_Physics1DInteractionsMateVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsMateVector_Reverse__SWIG_0")]
  public static extern void std_Physics1DInteractionsMateVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsMateVector_Reverse__SWIG_1")]
  public static extern void std_Physics1DInteractionsMateVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsMateVector_SetRange")]
  public static extern void std_Physics1DInteractionsMateVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// capacity returns a uint, like the other two vectors.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsMateVector_capacity")]
  public static extern uint std_Physics1DInteractionsMateVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsMateVector_empty")]
  public static extern bool std_Physics1DInteractionsMateVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsMateVector_getitem")]
  public static extern IntPtr std_Physics1DInteractionsMateVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsMateVector_getitemcopy")]
  public static extern IntPtr std_Physics1DInteractionsMateVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsMateVector_reserve")]
  public static extern void std_Physics1DInteractionsMateVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsMateVector_setitem")]
  public static extern void std_Physics1DInteractionsMateVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// size returns a uint, and converting it to an int index has the same overflow limit as the
  /// other vectors.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_Physics1DInteractionsMateVector_size")]
  public static extern uint std_Physics1DInteractionsMateVector_size(HandleRef jarg1);

}
