// Generated from the call sites of the wrappers: the native entry points of the Vehicles
// articulated steering, chassis and bulldozer wrappers, and the exception and string helpers that
// the native side calls back.
using System;
using System.Runtime.InteropServices;

internal partial class VehiclesSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static VehiclesSWIGPINVOKE() {
  }

  /// <summary>
  /// Holds the exceptions that native code reports through the callbacks below until managed code
  /// takes them with Retrieve. Each thread has at most one waiting exception. A shared counter
  /// tracks how many threads have one, so Pending and Retrieve can skip reading the thread-local
  /// slot when no thread has anything waiting.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception reported by native code on one
    /// thread is never picked up by another. The "= null" initializer runs only on the thread that
    /// initializes the class. Every other thread starts with the default null anyway, so the result
    /// is the same.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Shared across all threads, this is the number of slots currently filled. For example,
    /// threads A and B each call Set and the count is 2; A then calls Retrieve and the count drops
    /// to 1 while B's exception still waits.
    /// </summary>
    static private int numExceptionsPending = 0;
    /// <summary>
    /// Guards only the increments and decrements of numExceptionsPending. The thread-local slot
    /// needs no lock, because only its own thread reads or writes it.
    /// </summary>
    static private object exceptionsLock = new object();

    /// <summary>
    /// True only when some thread has an exception waiting and that thread is the caller. If the
    /// count is 1 because thread A has an exception waiting, thread B still gets false, since its
    /// own slot is null.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        // The shared count is tested first, so when it is 0 the thread-local field is not read at
        // all.
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// Stores e in this thread's slot and raises the shared count by one. It expects the slot to be
    /// empty. The SetPending helpers below ensure this by passing Retrieve() as an argument, so any
    /// earlier exception is moved into the new one before Set checks the slot.
    /// </summary>
    public static void Set(Exception e) {
      // A second Set on the same thread with no Retrieve in between is treated as fatal. The
      // thrown ApplicationException carries the old exception's text in its message and the new
      // exception as its inner exception. The slot keeps the old exception and the count is not
      // changed.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The increment is locked because several threads may call Set at once, and ++ on a shared
      // int is a read-modify-write that could otherwise lose an update.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Hands back this thread's waiting exception and empties the slot, or returns null when there
    /// is none, so calling it with nothing waiting does nothing. The SetPending helpers rely on
    /// that null to build an exception with no inner exception.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      // Both tests must pass. A positive count caused only by other threads leaves e null and the
      // count untouched.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // Clearing the slot here is what lets a later Set on this thread succeed without the
          // fatal ApplicationException.
          pendingException = null;
          lock(exceptionsLock) {
            // Decremented under the same lock as the increment in Set, so the count stays equal to
            // the number of filled slots across all threads.
            numExceptionsPending--;
          }
        }
      }
      // A null result means nothing was waiting for this thread.
      return e;
    }
  }


  /// <summary>
  /// Turns errors reported by the native library into managed exceptions. Its static constructor
  /// hands the native side one delegate per exception kind. When native code reports an error, it
  /// calls the matching delegate, which builds the exception and parks it in SWIGPendingException
  /// instead of throwing it through native frames.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Signature of the callbacks that carry only a message.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Signature of the argument callbacks, which also carry the name of the offending parameter.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is held in a static field so it stays reachable for as long as the class is
    /// loaded. The native library holds only a function pointer to it, and a delegate reclaimed by
    /// the garbage collector would leave that pointer dangling.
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
    /// The three argument delegates need a separate registration call because their signature has
    /// the extra paramName.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Passes the eleven message-only delegates to the native library in the fixed order of this
    /// parameter list. Delegates are matched by position, not by name, so this order and the order
    /// in the static constructor must match what the entry point expects.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_Vehicles")]
    public static extern void SWIGRegisterExceptionCallbacks_Vehicles(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name puts "Argument" after "Callbacks", while the EntryPoint puts it before, so
    /// a search for one spelling will not find the other.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_Vehicles")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_Vehicles(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Every SetPending method follows one pattern. It takes any exception already waiting on this
    /// thread, wraps it as the inner exception of a new exception of the matching type, and stores
    /// the result. Two native errors in a row on one thread therefore become a chain rather than
    /// tripping the fatal check in Set.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      // The argument Retrieve() is evaluated before Set runs, so the slot is already empty when
      // Set checks it. For example, if an ArithmeticException is waiting and native code then
      // reports an application error, the stored exception becomes an ApplicationException whose
      // InnerException is that ArithmeticException.
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Only a message crosses from native code. The exception type comes entirely from which of
    /// these callbacks the native side chose to call.
    /// </summary>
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
      // IOException lives in System.IO, hence the longer name. Its (message, inner) constructor
      // fits the same pattern as the others.
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      // This OutOfMemoryException is only constructed here from the native message and says
      // nothing about the state of the managed heap.
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException takes (message, paramName, inner), so an earlier waiting exception is
    /// chained here just as in the message-only helpers.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The constructor used here takes only a parameter name and a message, so an earlier waiting
    /// exception is folded into the message text instead of being chained. Only its Message
    /// survives; its type and stack trace are not kept.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      // For example, message "value is null" with a waiting exception whose Message is "bad input"
      // becomes "value is null Inner Exception: bad input". With nothing waiting, the message is
      // left as it is.
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // This constructor takes paramName first and message second, the reverse of the
      // ArgumentException call above.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Uses the same folding as the ArgumentNullException helper, for the same reason: the
    /// (paramName, message) constructor used here has no inner-exception slot.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // As in the ArgumentNullException helper, paramName comes first.
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, the first time the class is used, and registers all fourteen delegates with the
    /// native library. Until it has run, native code has no callback to report errors through.
    /// </summary>
    static SWIGExceptionHelper() {
      // The argument order here must match the parameter order of the declaration above, since the
      // native side tells the delegates apart by position.
      SWIGRegisterExceptionCallbacks_Vehicles(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      // The second of the two registrations, covering the three delegates that carry a parameter
      // name.
      SWIGRegisterExceptionCallbacksArgument_Vehicles(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating an instance here forces SWIGExceptionHelper's static constructor to run while
  /// VehiclesSWIGPINVOKE's own static fields are initialized. This is how the callbacks get
  /// registered before the first entry point is called.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Registers one callback that native code can call with a string and get a managed string back.
  /// </summary>
  public class SWIGStringHelper {

    /// <summary>
    /// The string parameter and the return value are converted by the default marshaling rules for
    /// delegates, since no MarshalAs is given.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Held in a static field for the same reason as the exception delegates: the native side keeps
    /// only a function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// Uses the same library as the two exception registrations, and shares their _Vehicles suffix.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_Vehicles")]
    public static extern void SWIGRegisterStringCallback_Vehicles(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged. All the conversion is done by the marshaler, which has
    /// already built a managed string from the native one before this body runs.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Like the exception helper, registers its callback once, on first use of the class.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_Vehicles(stringDelegate);
    }
  }

  /// <summary>
  /// Forces the string helper's static constructor to run during VehiclesSWIGPINVOKE's static
  /// initialization. Static field initializers run in textual order, so the exception callbacks are
  /// registered before the string callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// The delete_ entry points each take a HandleRef, which keeps the managed object it names from
  /// being collected until the call returns. Once a delete_ call has run, the native pointer in
  /// that HandleRef must not be passed to any entry point again.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Vehicles_Bulldozer_Articulated_Base")]
  public static extern void delete_openplx_Vehicles_Bulldozer_Articulated_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Vehicles_Bulldozer_Articulated_PushBars_Base")]
  public static extern void delete_openplx_Vehicles_Bulldozer_Articulated_PushBars_Base(HandleRef jarg1);

  /// <summary>
  /// There is one delete_ entry point for each of the ten types in this class, and each has a new_
  /// entry point of the same name below.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw")]
  public static extern void delete_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt")]
  public static extern void delete_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Vehicles_Chassis_Articulated_Connections_Base")]
  public static extern void delete_openplx_Vehicles_Chassis_Articulated_Connections_Base(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity")]
  public static extern void delete_openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot")]
  public static extern void delete_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Vehicles_Steering_Articulated_DualActuator")]
  public static extern void delete_openplx_Vehicles_Steering_Articulated_DualActuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Vehicles_Steering_Articulated_DualCylinder")]
  public static extern void delete_openplx_Vehicles_Steering_Articulated_DualCylinder(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Vehicles_Steering_Articulated_DualDistance")]
  public static extern void delete_openplx_Vehicles_Steering_Articulated_DualDistance(HandleRef jarg1);

  /// <summary>
  /// The new_ entry points take no arguments and return the created native object as a raw IntPtr.
  /// Nothing in this class wraps that pointer or records how it is released.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Vehicles_Bulldozer_Articulated_Base")]
  public static extern IntPtr new_openplx_Vehicles_Bulldozer_Articulated_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Vehicles_Bulldozer_Articulated_PushBars_Base")]
  public static extern IntPtr new_openplx_Vehicles_Bulldozer_Articulated_PushBars_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw")]
  public static extern IntPtr new_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt")]
  public static extern IntPtr new_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Vehicles_Chassis_Articulated_Connections_Base")]
  public static extern IntPtr new_openplx_Vehicles_Chassis_Articulated_Connections_Base();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity")]
  public static extern IntPtr new_openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot")]
  public static extern IntPtr new_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Vehicles_Steering_Articulated_DualActuator")]
  public static extern IntPtr new_openplx_Vehicles_Steering_Articulated_DualActuator();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Vehicles_Steering_Articulated_DualCylinder")]
  public static extern IntPtr new_openplx_Vehicles_Steering_Articulated_DualCylinder();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Vehicles_Steering_Articulated_DualDistance")]
  public static extern IntPtr new_openplx_Vehicles_Steering_Articulated_DualDistance();

  /// <summary>
  /// Each type has a SWIGSmartPtrUpcast entry point. Unlike most entry points here, it takes a raw
  /// IntPtr rather than a HandleRef, so nothing in the call keeps a managed owner of that pointer
  /// alive. The caller has to keep it alive until the call returns.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Articulated_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Articulated_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// All ten types share callDynamic, getDynamic, setDynamic, extractEntriesTo,
  /// extractObjectFieldsTo and triggerOnInit with identical signatures, differing only in the type
  /// part of the name. Here the name string is marshaled by the default DllImport rules, since no
  /// CharSet is given. The extra object goes by HandleRef and an IntPtr comes back.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Articulated_Base_callDynamic")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Articulated_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Named accessors such as chassis take only the object and return an IntPtr. Nothing in the
  /// declaration shows whether the result is owned by the caller.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Articulated_Base_chassis")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Articulated_Base_chassis(HandleRef jarg1);

  /// <summary>
  /// extractEntriesTo and extractObjectFieldsTo return nothing. The second HandleRef is the only
  /// other object they receive, and it is kept alive for the length of the call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Articulated_Base_extractEntriesTo")]
  public static extern void openplx_Vehicles_Bulldozer_Articulated_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Articulated_Base_extractObjectFieldsTo")]
  public static extern void openplx_Vehicles_Bulldozer_Articulated_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// front_undercarriage and rear_undercarriage each have a matching _connection accessor, and all
  /// four return an IntPtr.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Articulated_Base_front_undercarriage")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Articulated_Base_front_undercarriage(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Articulated_Base_front_undercarriage_connection")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Articulated_Base_front_undercarriage_connection(HandleRef jarg1);

  /// <summary>
  /// Takes the same object and name as callDynamic but has no third argument.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Articulated_Base_getDynamic")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Articulated_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Articulated_Base_rear_undercarriage")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Articulated_Base_rear_undercarriage(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Articulated_Base_rear_undercarriage_connection")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Articulated_Base_rear_undercarriage_connection(HandleRef jarg1);

  /// <summary>
  /// Takes the same arguments as callDynamic but returns nothing.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Articulated_Base_setDynamic")]
  public static extern void openplx_Vehicles_Bulldozer_Articulated_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes the object and one more object, both by HandleRef, and returns nothing.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Articulated_Base_triggerOnInit")]
  public static extern void openplx_Vehicles_Bulldozer_Articulated_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Articulated_PushBars_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Articulated_PushBars_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// blade_connection is the only named accessor PushBars_Base has. The rest of its entry points
  /// are the shared set common to all ten types.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Articulated_PushBars_Base_blade_connection")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Articulated_PushBars_Base_blade_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Articulated_PushBars_Base_callDynamic")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Articulated_PushBars_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Articulated_PushBars_Base_extractEntriesTo")]
  public static extern void openplx_Vehicles_Bulldozer_Articulated_PushBars_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Articulated_PushBars_Base_extractObjectFieldsTo")]
  public static extern void openplx_Vehicles_Bulldozer_Articulated_PushBars_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Articulated_PushBars_Base_getDynamic")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Articulated_PushBars_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Articulated_PushBars_Base_setDynamic")]
  public static extern void openplx_Vehicles_Bulldozer_Articulated_PushBars_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Articulated_PushBars_Base_triggerOnInit")]
  public static extern void openplx_Vehicles_Bulldozer_Articulated_PushBars_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// LiftYawTilt's entry points are listed before LiftYaw's because its names continue with 'T'
  /// where LiftYaw's continue with '_'. Both groups are complete.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// blade_tilt_connection and tilt_actuator are LiftYawTilt's only named accessors. Its entry
  /// points include none of LiftYaw's left/right accessors.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_blade_tilt_connection")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_blade_tilt_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_callDynamic")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_extractEntriesTo")]
  public static extern void openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_extractObjectFieldsTo")]
  public static extern void openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_getDynamic")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_setDynamic")]
  public static extern void openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_tilt_actuator")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_tilt_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_triggerOnInit")]
  public static extern void openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_callDynamic")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_extractEntriesTo")]
  public static extern void openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_extractObjectFieldsTo")]
  public static extern void openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_getDynamic")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// LiftYaw's named accessors come in left/right pairs of yaw actuator and yaw connection, each
  /// returning an IntPtr.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_left_yaw_actuator")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_left_yaw_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_left_yaw_connection")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_left_yaw_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_right_yaw_actuator")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_right_yaw_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_right_yaw_connection")]
  public static extern IntPtr openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_right_yaw_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_setDynamic")]
  public static extern void openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_triggerOnInit")]
  public static extern void openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The three chassis connection types, Base, ConstantVelocity and DualPivot, each have
  /// front_frame and rear_frame accessors with the same signature.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_Base_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_Base_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_Base_callDynamic")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_Base_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_Base_extractEntriesTo")]
  public static extern void openplx_Vehicles_Chassis_Articulated_Connections_Base_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_Base_extractObjectFieldsTo")]
  public static extern void openplx_Vehicles_Chassis_Articulated_Connections_Base_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_Base_front_frame")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_Base_front_frame(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_Base_getDynamic")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_Base_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_Base_rear_frame")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_Base_rear_frame(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_Base_setDynamic")]
  public static extern void openplx_Vehicles_Chassis_Articulated_Connections_Base_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_Base_triggerOnInit")]
  public static extern void openplx_Vehicles_Chassis_Articulated_Connections_Base_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_callDynamic")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// ConstantVelocity adds one accessor, constant_velocity, to the two frame accessors.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_constant_velocity")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_constant_velocity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_extractEntriesTo")]
  public static extern void openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_extractObjectFieldsTo")]
  public static extern void openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_front_frame")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_front_frame(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_getDynamic")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_rear_frame")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_rear_frame(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_setDynamic")]
  public static extern void openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_triggerOnInit")]
  public static extern void openplx_Vehicles_Chassis_Articulated_Connections_ConstantVelocity_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// DualPivot is the only type here with a GetInterfaceCPtr entry point. Like SWIGSmartPtrUpcast,
  /// it takes and returns a raw IntPtr with no HandleRef.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_DualPivot_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_DualPivot_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_callDynamic")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_extractEntriesTo")]
  public static extern void openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_extractObjectFieldsTo")]
  public static extern void openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_front_frame")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_front_frame(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_getDynamic")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Besides the two frames, DualPivot has six accessors in upper/lower pairs: from_connector,
  /// pivot and to_connector. Each returns an IntPtr.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_lower_from_connector")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_lower_from_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_lower_pivot")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_lower_pivot(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_lower_to_connector")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_lower_to_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_rear_frame")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_rear_frame(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_setDynamic")]
  public static extern void openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_triggerOnInit")]
  public static extern void openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_upper_from_connector")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_upper_from_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_upper_pivot")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_upper_pivot(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_upper_to_connector")]
  public static extern IntPtr openplx_Vehicles_Chassis_Articulated_Connections_DualPivot_upper_to_connector(HandleRef jarg1);

  /// <summary>
  /// The three steering types, DualActuator, DualCylinder and DualDistance, all have left/right
  /// steering_actuator accessors and matching _connection accessors.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualActuator_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualActuator_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualActuator_callDynamic")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualActuator_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualActuator_extractEntriesTo")]
  public static extern void openplx_Vehicles_Steering_Articulated_DualActuator_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualActuator_extractObjectFieldsTo")]
  public static extern void openplx_Vehicles_Steering_Articulated_DualActuator_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualActuator_getDynamic")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualActuator_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// DualActuator also has left/right front and rear connector accessors, which the other two
  /// steering types lack.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualActuator_left_front_connector")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualActuator_left_front_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualActuator_left_rear_connector")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualActuator_left_rear_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualActuator_left_steering_actuator")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualActuator_left_steering_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualActuator_left_steering_actuator_connection")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualActuator_left_steering_actuator_connection(HandleRef jarg1);

  /// <summary>
  /// min_length and stroke_length return a double by value rather than an IntPtr, so the result
  /// involves no native pointer and nothing has to be released.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualActuator_min_length")]
  public static extern double openplx_Vehicles_Steering_Articulated_DualActuator_min_length(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualActuator_right_front_connector")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualActuator_right_front_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualActuator_right_rear_connector")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualActuator_right_rear_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualActuator_right_steering_actuator")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualActuator_right_steering_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualActuator_right_steering_actuator_connection")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualActuator_right_steering_actuator_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualActuator_setDynamic")]
  public static extern void openplx_Vehicles_Steering_Articulated_DualActuator_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualActuator_stroke_length")]
  public static extern double openplx_Vehicles_Steering_Articulated_DualActuator_stroke_length(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualActuator_triggerOnInit")]
  public static extern void openplx_Vehicles_Steering_Articulated_DualActuator_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualCylinder_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualCylinder_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// barrel_diameter and rod_diameter also return plain doubles. DualCylinder has these in place of
  /// DualActuator's length values and connectors.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualCylinder_barrel_diameter")]
  public static extern double openplx_Vehicles_Steering_Articulated_DualCylinder_barrel_diameter(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualCylinder_callDynamic")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualCylinder_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualCylinder_extractEntriesTo")]
  public static extern void openplx_Vehicles_Steering_Articulated_DualCylinder_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualCylinder_extractObjectFieldsTo")]
  public static extern void openplx_Vehicles_Steering_Articulated_DualCylinder_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualCylinder_getDynamic")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualCylinder_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualCylinder_left_steering_actuator")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualCylinder_left_steering_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualCylinder_left_steering_actuator_connection")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualCylinder_left_steering_actuator_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualCylinder_right_steering_actuator")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualCylinder_right_steering_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualCylinder_right_steering_actuator_connection")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualCylinder_right_steering_actuator_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualCylinder_rod_diameter")]
  public static extern double openplx_Vehicles_Steering_Articulated_DualCylinder_rod_diameter(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualCylinder_setDynamic")]
  public static extern void openplx_Vehicles_Steering_Articulated_DualCylinder_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualCylinder_triggerOnInit")]
  public static extern void openplx_Vehicles_Steering_Articulated_DualCylinder_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// DualDistance has only the left/right steering actuator accessors and no numeric ones.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualDistance_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualDistance_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualDistance_callDynamic")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualDistance_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualDistance_extractEntriesTo")]
  public static extern void openplx_Vehicles_Steering_Articulated_DualDistance_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualDistance_extractObjectFieldsTo")]
  public static extern void openplx_Vehicles_Steering_Articulated_DualDistance_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualDistance_getDynamic")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualDistance_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualDistance_left_steering_actuator")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualDistance_left_steering_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualDistance_left_steering_actuator_connection")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualDistance_left_steering_actuator_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualDistance_right_steering_actuator")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualDistance_right_steering_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualDistance_right_steering_actuator_connection")]
  public static extern IntPtr openplx_Vehicles_Steering_Articulated_DualDistance_right_steering_actuator_connection(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualDistance_setDynamic")]
  public static extern void openplx_Vehicles_Steering_Articulated_DualDistance_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The class ends with DualDistance's triggerOnInit. Each type's entry points follow the
  /// alphabetical order of their names, so a new member of a type would sit within that type's
  /// group.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Vehicles_Steering_Articulated_DualDistance_triggerOnInit")]
  public static extern void openplx_Vehicles_Steering_Articulated_DualDistance_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

}
