// Generated from the call sites of the wrappers: the native entry points of the agxHydraulics
// wrappers, and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace agxHydraulics {

internal partial class agxHydraulicsSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static agxHydraulicsSWIGPINVOKE() {
  }

  /// <summary>
  /// Carries an exception raised in native code across the return of a P/Invoke call. While the
  /// native call is still running, a callback stores the exception with Set. After the call
  /// returns, the managed wrapper tests Pending and throws whatever Retrieve hands back, as
  /// FlowUnit.computeFrictionLoss does. Nothing is thrown inside the callback, so no managed
  /// exception has to unwind through native frames.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception raised during one thread's
    /// native call is seen only by the wrapper on that same thread. The initializer runs only on
    /// the first thread, which makes no difference here because the default value is also null.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// This counter is shared by all threads and changed only under exceptionsLock. It counts the
    /// threads that currently hold a stored exception, so Pending and Retrieve can skip reading the
    /// thread-static slot when the count is zero, which is the usual case after a call that raised
    /// nothing.
    /// </summary>
    static private int numExceptionsPending = 0;
    static private object exceptionsLock = new object();

    /// <summary>
    /// Returns true only when some thread has a stored exception and the calling thread is one of
    /// them. For example, if thread A calls Set, the count becomes 1. Thread B then sees a count of
    /// 1 but its own slot is null, so B gets false while A gets true.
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
    /// Stores e for the current thread and raises the shared count by one. Each thread can hold at
    /// most one exception at a time: a second Set before Retrieve throws an ApplicationException
    /// that names the earlier exception and wraps e as its inner exception.
    /// </summary>
    public static void Set(Exception e) {
      // A non-null slot here means that a wrapper returned from a native call without checking
      // Pending. Without this check, that earlier exception would be silently overwritten.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The increment is locked because every thread shares the counter, and ++ on a static int is
      // a read-modify-write that could lose concurrent updates.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns the current thread's stored exception and clears it, or returns null when there is
    /// none. In the null case the count is left unchanged. The count drops only when an exception
    /// is actually taken, so it keeps matching the number of threads that hold one.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // Clearing the slot lets the next Set on this thread succeed instead of tripping the
          // missed-exception guard.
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
  /// Turns native error reports into pending managed exceptions. Each static delegate field points
  /// at one SetPending method, and the static constructor passes all of them to the native library.
  /// When a native call fails, the library calls the matching delegate with a message, plus a
  /// parameter name for the argument kinds.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Callback signature for exception kinds that carry only a message. Native code passes the
    /// message as a C string, and the marshaler converts it to a managed string before the method
    /// body runs.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Same shape as SWIGExceptionDelegate with an added parameter name, used for the three
    /// ArgumentException kinds.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates live in static fields because native code holds only function pointers to
    /// them. A delegate with no remaining managed reference can be garbage-collected, and a later
    /// native callback through its pointer would then fail. Static fields keep each delegate alive
    /// for as long as the type is loaded.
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
    /// The three argument callbacks are kept alive the same way but are registered through their
    /// own entry point.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Receives the eleven message-only callbacks. The parameter position is the contract with the
    /// native side, because each position stands for one exception kind. Swapping two arguments in
    /// the static constructor's call would make native errors surface as the wrong exception type.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_agxHydraulics")]
    public static extern void SWIGRegisterExceptionCallbacks_agxHydraulics(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed method name differs from the EntryPoint string, which is allowed because
    /// EntryPoint alone selects the native symbol that is bound. This entry point takes the three
    /// argument callbacks.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_agxHydraulics")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_agxHydraulics(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each message-only callback chains exceptions. It first takes any exception already pending
    /// on this thread and makes it the inner exception of the new one. This way, when native code
    /// reports several errors during one call, none is lost and Set's missed-exception guard is not
    /// tripped. For example, if an IOException is pending when an application error is reported,
    /// the result is an ApplicationException whose InnerException is the IOException.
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
      // IOException is the one kind here that lives in System.IO, so it needs that namespace in
      // its qualified name.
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
    /// ArgumentException has a constructor that takes a message, a parameter name and an inner
    /// exception, so this callback chains an earlier pending exception the same way the
    /// message-only callbacks do.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes a parameter name together with an inner
    /// exception, so the earlier pending exception is folded into the text instead. For example,
    /// the message "value is null" with a pending exception whose Message is "bad index" becomes
    /// "value is null Inner Exception: bad index". The earlier exception object itself is dropped.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The arguments are in the order (paramName, message), which is the reverse of
      // ArgumentException's (message, paramName).
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Handled like the argument-null callback: the earlier exception survives only as appended
    /// text, and the constructor again takes the parameter name first.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, the first time SWIGExceptionHelper is used, which happens when the
    /// swigExceptionHelper field is initialized. C# runs static field initializers before a static
    /// constructor body, so every delegate passed here is already non-null.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_agxHydraulics(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      // The argument callbacks are registered separately because they have a different delegate
      // signature and native entry point from the eleven message-only ones.
      SWIGRegisterExceptionCallbacksArgument_agxHydraulics(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating this instance only forces SWIGExceptionHelper's static constructor, and with it the
  /// callback registration, to run while this class is initialized. The instance itself is not used
  /// anywhere in this class.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Follows the same pattern as SWIGExceptionHelper for strings. The delegate is held in a static
  /// field, it is registered in the static constructor, and the outer class forces that
  /// registration through an instance field.
  /// </summary>
  public class SWIGStringHelper {

    /// <summary>
    /// Both the string parameter and the string return value are marshaled. When native code calls
    /// the delegate, its C string is converted into a managed string on the way in.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_agxHydraulics")]
    public static extern void SWIGRegisterStringCallback_agxHydraulics(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged. The real work has already been done by the marshaler, which
    /// built the managed string from the native one before this body runs.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Runs once, on first use of SWIGStringHelper, after stringDelegate has been initialized, so
    /// the registered delegate is never null.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_agxHydraulics(stringDelegate);
    }
  }

  /// <summary>
  /// Serves the same trigger role as swigExceptionHelper, here for the string callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Each SWIGUpcast entry point turns a native pointer to a derived object into the pointer that
  /// the base-class wrapper must hold. It takes a raw IntPtr rather than a HandleRef because it is
  /// called from a wrapper's constructor initializer, as in FlowUnit's base(...) call, before that
  /// wrapper's own handle field exists.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_Accumulator_SWIGUpcast")]
  public static extern IntPtr Accumulator_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Instance entry points take the wrapper's HandleRef as their first argument. HandleRef keeps
  /// the wrapper object reachable until the native call returns, so it cannot be collected while
  /// native code is using its pointer. Getters that return IntPtr give back a raw pointer that
  /// carries no ownership by itself.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_Accumulator_getAccumulatorConstraint")]
  public static extern IntPtr Accumulator_getAccumulatorConstraint(HandleRef jarg1);

  /// <summary>
  /// Double results and arguments are passed by value, with no conversion on either side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_Accumulator_getSpringConstant")]
  public static extern double Accumulator_getSpringConstant(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_CheckValve_SWIGUpcast")]
  public static extern IntPtr CheckValve_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// A bool without a MarshalAs attribute is marshaled as a 4-byte integer in which any nonzero
  /// value reads as true.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_CheckValve_addNotification")]
  public static extern bool CheckValve_addNotification(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Direction values cross the boundary as plain int. No range check is made on this side, so any
  /// int that the native side returns or receives passes through unchanged.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_CheckValve_getAllowedDirection")]
  public static extern int CheckValve_getAllowedDirection(HandleRef jarg1);

  /// <summary>
  /// A numbered suffix such as __SWIG_0 marks one exported variant of a method that has several.
  /// Each extern binds to its own symbol through EntryPoint, so the number selects the variant and
  /// says nothing about call order.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_CheckValve_getFlowBlockConstraint__SWIG_0")]
  public static extern IntPtr CheckValve_getFlowBlockConstraint__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_CheckValve_setAllowedDirection")]
  public static extern void CheckValve_setAllowedDirection(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_ConstantFlowValve_SWIGUpcast")]
  public static extern IntPtr ConstantFlowValve_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_ConstantFlowValve_addNotification")]
  public static extern bool ConstantFlowValve_addNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_ConstantFlowValve_getAllowPumping")]
  public static extern bool ConstantFlowValve_getAllowPumping(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_ConstantFlowValve_getConstraint__SWIG_0")]
  public static extern IntPtr ConstantFlowValve_getConstraint__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_ConstantFlowValve_getEnable")]
  public static extern bool ConstantFlowValve_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_ConstantFlowValve_getTargetFlowRate")]
  public static extern double ConstantFlowValve_getTargetFlowRate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_ConstantFlowValve_preUpdate")]
  public static extern bool ConstantFlowValve_preUpdate(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_ConstantFlowValve_setAllowPumping")]
  public static extern void ConstantFlowValve_setAllowPumping(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_ConstantFlowValve_setEnable")]
  public static extern void ConstantFlowValve_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_ConstantFlowValve_setTargetFlowRate")]
  public static extern void ConstantFlowValve_setTargetFlowRate(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_ElementaryFlowBlockConstraint_SWIGUpcast")]
  public static extern IntPtr ElementaryFlowBlockConstraint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_ElementaryFlowBlockConstraint_getAllowedFlowDirection")]
  public static extern int ElementaryFlowBlockConstraint_getAllowedFlowDirection(HandleRef jarg1);

  /// <summary>
  /// With ref double, the address of the caller's double is passed and the value stays pinned for
  /// the call, so native code can read or write it in place. The ulong argument and ulong result
  /// are fixed 64-bit unsigned values on every platform.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_ElementaryFlowBlockConstraint_getVelocity")]
  public static extern ulong ElementaryFlowBlockConstraint_getVelocity(HandleRef jarg1, ref double jarg2, ulong jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_ElementaryFlowBlockConstraint_getViolation")]
  public static extern ulong ElementaryFlowBlockConstraint_getViolation(HandleRef jarg1, ref double jarg2, ulong jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_ElementaryFlowBlockConstraint_setAllowedFlowDirection")]
  public static extern void ElementaryFlowBlockConstraint_setAllowedFlowDirection(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Element indices cross the boundary as byte here and in the constructors of
  /// ElementaryFlowBlockConstraint, FlowDimension and Pipe, so only 0 to 255 can be expressed. For
  /// example, an int 256 cast to byte in an unchecked context becomes 0.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_ElementaryFlowBlockConstraint_setElementIndex")]
  public static extern void ElementaryFlowBlockConstraint_setElementIndex(HandleRef jarg1, byte jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowBlockConstraintImplementation_SWIGUpcast")]
  public static extern IntPtr FlowBlockConstraintImplementation_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowBlockConstraintImplementation_getAllowedFlowDirection")]
  public static extern int FlowBlockConstraintImplementation_getAllowedFlowDirection(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowBlockConstraintImplementation_getElementaryFlowBlockConstraint")]
  public static extern IntPtr FlowBlockConstraintImplementation_getElementaryFlowBlockConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowBlockConstraintImplementation_prepare")]
  public static extern void FlowBlockConstraintImplementation_prepare(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowBlockConstraintImplementation_setAllowedFlowDirection")]
  public static extern void FlowBlockConstraintImplementation_setAllowedFlowDirection(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowBlockConstraint_SWIGUpcast")]
  public static extern IntPtr FlowBlockConstraint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowBlockConstraint_getAllowedFlowDirection")]
  public static extern int FlowBlockConstraint_getAllowedFlowDirection(HandleRef jarg1);

  /// <summary>
  /// This is the one float parameter in these declarations. It is passed as a 32-bit value, so a
  /// double argument must be narrowed by the caller.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowBlockConstraint_render")]
  public static extern void FlowBlockConstraint_render(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowBlockConstraint_setAllowedFlowDirection")]
  public static extern void FlowBlockConstraint_setAllowedFlowDirection(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowConnector_SWIGUpcast")]
  public static extern IntPtr FlowConnector_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The two ref double parameters let native code write two results into the caller's variables.
  /// Because they are ref rather than out, C# requires those variables to be assigned before the
  /// call. The int result is returned as is.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowConnector_calculateComplianceAndDamping")]
  public static extern int FlowConnector_calculateComplianceAndDamping(HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4);

  /// <summary>
  /// The four connect variants differ only in their argument lists: handle, int, int, handle;
  /// handle, handle; handle, handle, int, int; and handle, handle, int, int, handle. Each returns
  /// the native bool unchanged.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowConnector_connect__SWIG_0")]
  public static extern bool FlowConnector_connect__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowConnector_connect__SWIG_1")]
  public static extern bool FlowConnector_connect__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowConnector_connect__SWIG_2")]
  public static extern bool FlowConnector_connect__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowConnector_connect__SWIG_3")]
  public static extern bool FlowConnector_connect__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowConnector_getCompliance")]
  public static extern double FlowConnector_getCompliance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowConnector_getDamping")]
  public static extern double FlowConnector_getDamping(HandleRef jarg1);

  /// <summary>
  /// The default compliance and damping getters and setters take no handle, so they act on no
  /// particular connector instance.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowConnector_getDefaultCompliance")]
  public static extern double FlowConnector_getDefaultCompliance();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowConnector_getDefaultDamping")]
  public static extern double FlowConnector_getDefaultDamping();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowConnector_getPressure")]
  public static extern double FlowConnector_getPressure(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowConnector_getStoredFluid")]
  public static extern double FlowConnector_getStoredFluid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowConnector_getVolumeExpansionPressureRatio")]
  public static extern double FlowConnector_getVolumeExpansionPressureRatio(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowConnector_setCompliance")]
  public static extern void FlowConnector_setCompliance(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowConnector_setDamping")]
  public static extern void FlowConnector_setDamping(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowConnector_setDefaultCompliance")]
  public static extern void FlowConnector_setDefaultCompliance(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowConnector_setDefaultDamping")]
  public static extern void FlowConnector_setDefaultDamping(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowConnector_setIsImpacting")]
  public static extern void FlowConnector_setIsImpacting(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowConnector_setStoredFluid")]
  public static extern void FlowConnector_setStoredFluid(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowConnector_setVolumeExpansionPressureRatio")]
  public static extern void FlowConnector_setVolumeExpansionPressureRatio(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowDimension_SWIGUpcast")]
  public static extern IntPtr FlowDimension_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowDimension_getElementIndex")]
  public static extern byte FlowDimension_getElementIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowDimension_getFlowConnector__SWIG_0")]
  public static extern IntPtr FlowDimension_getFlowConnector__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowDimension_getFlowState__SWIG_0")]
  public static extern IntPtr FlowDimension_getFlowState__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowDimension_getFlowUnit__SWIG_0")]
  public static extern IntPtr FlowDimension_getFlowUnit__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowDimension_getInputFlowConnector__SWIG_0")]
  public static extern IntPtr FlowDimension_getInputFlowConnector__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowDimension_getInputLoad")]
  public static extern double FlowDimension_getInputLoad(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowDimension_getOutputFlowConnector__SWIG_0")]
  public static extern IntPtr FlowDimension_getOutputFlowConnector__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowDimension_getOutputLoad")]
  public static extern double FlowDimension_getOutputLoad(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowDimension_getPowerIn")]
  public static extern double FlowDimension_getPowerIn(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowDimension_getPowerOut")]
  public static extern double FlowDimension_getPowerOut(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowDimension_getStaticType")]
  public static extern int FlowDimension_getStaticType();

  /// <summary>
  /// For a string return value, the marshaler builds a new managed string from the native
  /// characters. Callers receive a managed copy, not a pointer into native memory.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowDimension_getStaticTypeName")]
  public static extern string FlowDimension_getStaticTypeName();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowDimension_getTypeName")]
  public static extern string FlowDimension_getTypeName(HandleRef jarg1);

  /// <summary>
  /// Takes a direction value as a plain int with no handle, so it can be called without any wrapper
  /// object.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowDirection_getName")]
  public static extern string FlowDirection_getName(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_NeedleValve_SWIGUpcast")]
  public static extern IntPtr NeedleValve_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_NeedleValve_computeFrictionLoss")]
  public static extern double NeedleValve_computeFrictionLoss(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_NeedleValve_getCutoffArea")]
  public static extern double NeedleValve_getCutoffArea(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_NeedleValve_getFlowCoefficient")]
  public static extern double NeedleValve_getFlowCoefficient(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_NeedleValve_getMaxOpeningArea")]
  public static extern double NeedleValve_getMaxOpeningArea(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_NeedleValve_getOpeningArea")]
  public static extern double NeedleValve_getOpeningArea(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_NeedleValve_getOpeningDiameterFraction")]
  public static extern double NeedleValve_getOpeningDiameterFraction(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_NeedleValve_getOpeningFraction")]
  public static extern double NeedleValve_getOpeningFraction(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_NeedleValve_setCutoffArea")]
  public static extern void NeedleValve_setCutoffArea(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_NeedleValve_setFlowCoefficient")]
  public static extern void NeedleValve_setFlowCoefficient(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_NeedleValve_setOpeningArea")]
  public static extern void NeedleValve_setOpeningArea(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_NeedleValve_setOpeningDiameterFraction")]
  public static extern void NeedleValve_setOpeningDiameterFraction(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_NeedleValve_setOpeningFraction")]
  public static extern void NeedleValve_setOpeningFraction(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_Pipe_SWIGUpcast")]
  public static extern IntPtr Pipe_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuatorConnector_SWIGUpcast")]
  public static extern IntPtr PistonActuatorConnector_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Uses the same compliance-and-damping pattern as the FlowConnector entry point: two ref doubles
  /// are written by native code and the int result is returned unchanged.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuatorConnector_calculateComplianceAndDamping")]
  public static extern int PistonActuatorConnector_calculateComplianceAndDamping(HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuatorConnector_calculateViolation")]
  public static extern double PistonActuatorConnector_calculateViolation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuatorConnector_getArea")]
  public static extern double PistonActuatorConnector_getArea(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuatorConnector_getPistonActuator")]
  public static extern IntPtr PistonActuatorConnector_getPistonActuator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuatorConnector_getReverseOrder")]
  public static extern bool PistonActuatorConnector_getReverseOrder(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuator_SWIGUpcast")]
  public static extern IntPtr PistonActuator_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuator_calculateChamberLength")]
  public static extern double PistonActuator_calculateChamberLength(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuator_connect__SWIG_0")]
  public static extern bool PistonActuator_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuator_connect__SWIG_1")]
  public static extern bool PistonActuator_connect__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuator_connect__SWIG_2")]
  public static extern bool PistonActuator_connect__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuator_connect__SWIG_3")]
  public static extern bool PistonActuator_connect__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// The int selects which chamber to return, and the result is a raw pointer that carries no
  /// ownership of its own.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuator_getChamber")]
  public static extern IntPtr PistonActuator_getChamber(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuator_getChamberConnector")]
  public static extern IntPtr PistonActuator_getChamberConnector(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuator_getFrontChamberConnector")]
  public static extern IntPtr PistonActuator_getFrontChamberConnector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuator_getFrontChamber__SWIG_0")]
  public static extern IntPtr PistonActuator_getFrontChamber__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuator_getInputChamberConnector__SWIG_0")]
  public static extern IntPtr PistonActuator_getInputChamberConnector__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuator_getInputChamber__SWIG_0")]
  public static extern IntPtr PistonActuator_getInputChamber__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuator_getOutputChamberConnector__SWIG_0")]
  public static extern IntPtr PistonActuator_getOutputChamberConnector__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuator_getOutputChamber__SWIG_0")]
  public static extern IntPtr PistonActuator_getOutputChamber__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuator_getPistonPosition")]
  public static extern double PistonActuator_getPistonPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuator_getRearChamberConnector")]
  public static extern IntPtr PistonActuator_getRearChamberConnector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuator_getRearChamber__SWIG_0")]
  public static extern IntPtr PistonActuator_getRearChamber__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PistonActuator_preUpdate")]
  public static extern bool PistonActuator_preUpdate(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PressureConnector_SWIGUpcast")]
  public static extern IntPtr PressureConnector_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_PressureConnector_getPressure")]
  public static extern double PressureConnector_getPressure(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_Pump_SWIGUpcast")]
  public static extern IntPtr Pump_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_VariableDisplacementPump_SWIGUpcast")]
  public static extern IntPtr VariableDisplacementPump_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_VariableDisplacementPump_addNotification")]
  public static extern bool VariableDisplacementPump_addNotification(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two-ref-double shape as the other calculateComplianceAndDamping entry points, so the
  /// caller's variables must be assigned before the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_VariableDisplacementPump_calculateComplianceAndDamping")]
  public static extern int VariableDisplacementPump_calculateComplianceAndDamping(HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_VariableDisplacementPump_getCompensatorArea")]
  public static extern double VariableDisplacementPump_getCompensatorArea(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_VariableDisplacementPump_getDeadheadPressure")]
  public static extern double VariableDisplacementPump_getDeadheadPressure(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_VariableDisplacementPump_getDisplacement")]
  public static extern double VariableDisplacementPump_getDisplacement(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_VariableDisplacementPump_getFlowRatio")]
  public static extern double VariableDisplacementPump_getFlowRatio(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_VariableDisplacementPump_getLowerSpringStopperConstraint")]
  public static extern IntPtr VariableDisplacementPump_getLowerSpringStopperConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_VariableDisplacementPump_getMaximumPressure")]
  public static extern double VariableDisplacementPump_getMaximumPressure(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_VariableDisplacementPump_getPoppetDimension")]
  public static extern IntPtr VariableDisplacementPump_getPoppetDimension(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_VariableDisplacementPump_getPressure")]
  public static extern double VariableDisplacementPump_getPressure(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_VariableDisplacementPump_getRegulatorArea")]
  public static extern double VariableDisplacementPump_getRegulatorArea(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_VariableDisplacementPump_getRotationalDimension")]
  public static extern IntPtr VariableDisplacementPump_getRotationalDimension(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_VariableDisplacementPump_getSpringForceConstraint")]
  public static extern IntPtr VariableDisplacementPump_getSpringForceConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_VariableDisplacementPump_getUpperSpringStopperConstraint")]
  public static extern IntPtr VariableDisplacementPump_getUpperSpringStopperConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_VariableDisplacementPump_setDisplacement")]
  public static extern void VariableDisplacementPump_setDisplacement(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_VariableDisplacementPump_setFlowRatio")]
  public static extern void VariableDisplacementPump_setFlowRatio(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_VariableDisplacementPump_setRotationalDimension")]
  public static extern void VariableDisplacementPump_setRotationalDimension(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A delete entry point frees the native object behind the handle. Wrappers call it only from
  /// Dispose and only while they still own the memory, clearing the ownership flag first, as
  /// FlowUnit.Dispose shows.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_delete_FlowDirection")]
  public static extern void delete_FlowDirection(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_delete_VariableDisplacementPump")]
  public static extern void delete_VariableDisplacementPump(HandleRef jarg1);

  /// <summary>
  /// Each new_ entry point returns the address of a newly created native object as a raw IntPtr.
  /// Whether managed code owns that object is decided by the cMemoryOwn flag given to the wrapper
  /// constructor that receives the pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_Accumulator")]
  public static extern IntPtr new_Accumulator(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_CheckValve__SWIG_0")]
  public static extern IntPtr new_CheckValve__SWIG_0(double jarg1, double jarg2, double jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_CheckValve__SWIG_1")]
  public static extern IntPtr new_CheckValve__SWIG_1(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_ConstantFlowValve__SWIG_0")]
  public static extern IntPtr new_ConstantFlowValve__SWIG_0(double jarg1, double jarg2, double jarg3, double jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_ConstantFlowValve__SWIG_1")]
  public static extern IntPtr new_ConstantFlowValve__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_ElementaryFlowBlockConstraint")]
  public static extern IntPtr new_ElementaryFlowBlockConstraint(int jarg1, byte jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_FlowBlockConstraint")]
  public static extern IntPtr new_FlowBlockConstraint(int jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_FlowBlockConstraintImplementation")]
  public static extern IntPtr new_FlowBlockConstraintImplementation(int jarg1, HandleRef jarg2);

  /// <summary>
  /// The two FlowConnector variants differ only in that the first takes a bool and the second takes
  /// no arguments.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_FlowConnector__SWIG_0")]
  public static extern IntPtr new_FlowConnector__SWIG_0(bool jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_FlowConnector__SWIG_1")]
  public static extern IntPtr new_FlowConnector__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_FlowDimension__SWIG_0")]
  public static extern IntPtr new_FlowDimension__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_FlowDimension__SWIG_1")]
  public static extern IntPtr new_FlowDimension__SWIG_1(HandleRef jarg1, HandleRef jarg2, byte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_FlowDirection")]
  public static extern IntPtr new_FlowDirection();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_NeedleValve")]
  public static extern IntPtr new_NeedleValve(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_Pipe__SWIG_0")]
  public static extern IntPtr new_Pipe__SWIG_0(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_Pipe__SWIG_1")]
  public static extern IntPtr new_Pipe__SWIG_1(double jarg1, double jarg2, double jarg3, byte jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_PistonActuatorConnector")]
  public static extern IntPtr new_PistonActuatorConnector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_PistonActuator__SWIG_0")]
  public static extern IntPtr new_PistonActuator__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_PistonActuator__SWIG_1")]
  public static extern IntPtr new_PistonActuator__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_PistonActuator__SWIG_2")]
  public static extern IntPtr new_PistonActuator__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_Pump__SWIG_0")]
  public static extern IntPtr new_Pump__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_Pump__SWIG_1")]
  public static extern IntPtr new_Pump__SWIG_1(double jarg1);

  /// <summary>
  /// All five arguments are doubles matched by position, so the compiler cannot catch two swapped
  /// values. The same holds for the four doubles of new_Accumulator and the three of the Pipe and
  /// PistonActuator constructors.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_new_VariableDisplacementPump")]
  public static extern IntPtr new_VariableDisplacementPump(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  /// <summary>
  /// Called by FlowUnit's constructor and by its ReconfigureSwigPointer to derive the pointer that
  /// the agxPowerLine.Unit base holds.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowUnit_SWIGUpcast")]
  public static extern IntPtr FlowUnit_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Called from FlowUnit.Dispose only when isReferencedClass() is false and the wrapper still owns
  /// a non-zero handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_delete_FlowUnit")]
  public static extern void delete_FlowUnit(HandleRef jarg1);

  /// <summary>
  /// Called by RotationalFlowConnector's constructor and by its ReconfigureSwigPointer to derive
  /// the pointer for the agxPowerLine.Connector base.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_RotationalFlowConnector_SWIGUpcast")]
  public static extern IntPtr RotationalFlowConnector_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Called from RotationalFlowConnector.Dispose under the same conditions under which
  /// FlowUnit.Dispose calls delete_FlowUnit.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_delete_RotationalFlowConnector")]
  public static extern void delete_RotationalFlowConnector(HandleRef jarg1);

  /// <summary>
  /// Native errors raised during this call arrive through the registered exception callbacks. For
  /// that reason FlowUnit.computeFrictionLoss tests SWIGPendingException.Pending right after this
  /// returns and throws the stored exception instead of returning the result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxHydraulics_FlowUnit_computeFrictionLoss")]
  public static extern double FlowUnit_computeFrictionLoss(HandleRef jarg1, double jarg2);

}

}
