// Generated from the call sites of the wrappers: the native entry points of the Robotics joint and
// vacuum system wrappers, and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

internal partial class RoboticsSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static RoboticsSWIGPINVOKE() {
  }

  /// <summary>
  /// Holds at most one exception per thread, recorded by the native callbacks in
  /// SWIGExceptionHelper, until Retrieve hands it out; Pending reports whether the calling thread
  /// has one waiting.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread gets its own slot, so an exception recorded on one thread is never seen or
    /// cleared by another; every thread starts with null here.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Shared by all threads and counting the filled slots across all of them, so Pending and
    /// Retrieve can skip the thread-static read when it is zero. For example, after thread A calls
    /// Set the count is 1, yet Pending on thread B still returns false because B's own slot is
    /// null.
    /// </summary>
    static private int numExceptionsPending = 0;
    /// <summary>
    /// Guards only the counter updates; the slot itself needs no lock because each thread touches
    /// only its own.
    /// </summary>
    static private object exceptionsLock = new object();

    /// <summary>
    /// True only when the shared count is above zero and the calling thread's own slot is filled;
    /// reading it does not clear anything.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        // The count is read without the lock, so it serves only as a quick check; the thread's own
        // slot decides the answer.
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// Records e as the calling thread's pending exception. If this thread already holds one that
    /// was never retrieved, it throws an ApplicationException carrying the old exception's text,
    /// with e as the inner exception, and leaves both the slot and the count unchanged.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot is filled before the count goes up, so a zero count always means no slot is
      // filled.
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns and clears the calling thread's pending exception, or returns null when there is
    /// none, which makes a second call in a row return null.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            // Decremented only when a slot was actually cleared, keeping the count equal to the
            // number of filled slots across all threads.
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  /// <summary>
  /// Turns each error category reported by native code into the matching managed exception type and
  /// records it through SWIGPendingException.Set.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Signature that native code calls with just a message.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Signature for the argument-related categories, which also pass the name of the offending
    /// parameter.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Keeping every delegate in a static field keeps it reachable while native code holds only a
    /// function pointer to it; a delegate created inline at the registration call could be
    /// collected, and a later native callback would then fail.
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
    /// Registers the eleven message-only callbacks. Native code tells them apart only by position,
    /// so their order here must match the order of the native parameters.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_Robotics")]
    public static extern void SWIGRegisterExceptionCallbacks_Robotics(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed method name differs from the native entry point; the EntryPoint string alone
    /// decides which native symbol is bound.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_Robotics")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_Robotics(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Every handler of this kind first takes any exception already pending on this thread and uses
    /// it as the inner exception. This chains errors and also clears the slot, so Set does not
    /// throw. For example, an arithmetic error followed by an application error on the same thread
    /// yields an ApplicationException whose inner exception is the ArithmeticException.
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
    /// ArgumentException has a constructor that takes message, parameter name and inner exception,
    /// so the earlier exception is chained directly.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The (paramName, message) constructor used here takes no inner exception, so only the earlier
    /// exception's Message is kept, appended as text. For example, message "bad value" with an
    /// earlier message "x" becomes "bad value Inner Exception: x".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same approach as the null-argument handler: ArgumentOutOfRangeException is built with
    /// (paramName, message), so any earlier exception survives only as text appended to the
    /// message.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Registers both callback sets with native code exactly once, the first time the type is used.
    /// The delegate fields are initialized before this body runs, so they are already non-null when
    /// they are passed.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_Robotics(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_Robotics(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// This instance is never otherwise used; creating it forces SWIGExceptionHelper's static
  /// constructor to run, and with it the callback registration.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Gives native code a way to create managed strings by calling back into managed code.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Held in a static field for the same reason as the exception delegates: native code keeps
    /// only a function pointer to it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_Robotics")]
    public static extern void SWIGRegisterStringCallback_Robotics(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The marshaller has already turned the native C string into a managed string before this
    /// runs, so returning the parameter is all that is needed.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the string callback once, on the first use of the type.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_Robotics(stringDelegate);
    }
  }

  /// <summary>
  /// Created only to trigger SWIGStringHelper's static constructor, as swigExceptionHelper does for
  /// exceptions.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Each delete entry point releases the native object behind the handle. HandleRef keeps the
  /// managed wrapper reachable until the native call returns.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_EndEffectors_VacuumSystem")]
  public static extern void delete_openplx_Robotics_EndEffectors_VacuumSystem(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Joints_FixedJoint")]
  public static extern void delete_openplx_Robotics_Joints_FixedJoint(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Joints_FlexibleAngularVelocityJoint")]
  public static extern void delete_openplx_Robotics_Joints_FlexibleAngularVelocityJoint(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Robotics_Joints_FlexibleJointData")]
  public static extern void delete_openplx_Robotics_Joints_FlexibleJointData(HandleRef jarg1);

  /// <summary>
  /// Each new entry point returns a raw pointer to a freshly created native object; the caller is
  /// responsible for wrapping it and later passing it to the matching delete function.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_EndEffectors_VacuumSystem")]
  public static extern IntPtr new_openplx_Robotics_EndEffectors_VacuumSystem();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Joints_FixedJoint")]
  public static extern IntPtr new_openplx_Robotics_Joints_FixedJoint();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Joints_FlexibleAngularVelocityJoint")]
  public static extern IntPtr new_openplx_Robotics_Joints_FlexibleAngularVelocityJoint();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Robotics_Joints_FlexibleJointData")]
  public static extern IntPtr new_openplx_Robotics_Joints_FlexibleJointData();

  /// <summary>
  /// Takes and returns a raw IntPtr rather than a HandleRef, converting a pointer of this type into
  /// the pointer used for its base type; nothing here keeps the owner alive during the call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumSystem_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_EndEffectors_VacuumSystem_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Calls a member by its name (jarg2) with arguments passed through the jarg3 handle, and returns
  /// a pointer to the native result.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumSystem_callDynamic")]
  public static extern IntPtr openplx_Robotics_EndEffectors_VacuumSystem_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Writes this object's entries into the object behind jarg2 rather than returning them.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumSystem_extractEntriesTo")]
  public static extern void openplx_Robotics_EndEffectors_VacuumSystem_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Like extractEntriesTo, but fills jarg2 with this object's object-valued fields.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumSystem_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_EndEffectors_VacuumSystem_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Looks a member up by name and returns a pointer to its native value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumSystem_getDynamic")]
  public static extern IntPtr openplx_Robotics_EndEffectors_VacuumSystem_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Assigns the value behind jarg3 to the member named jarg2.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumSystem_setDynamic")]
  public static extern void openplx_Robotics_EndEffectors_VacuumSystem_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Passes a second object, jarg2, to the native init step of this object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_EndEffectors_VacuumSystem_triggerOnInit")]
  public static extern void openplx_Robotics_EndEffectors_VacuumSystem_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The FixedJoint entry points mirror the VacuumSystem ones, with mate added.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FixedJoint_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Joints_FixedJoint_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FixedJoint_callDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_FixedJoint_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FixedJoint_extractEntriesTo")]
  public static extern void openplx_Robotics_Joints_FixedJoint_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FixedJoint_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Joints_FixedJoint_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FixedJoint_getDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_FixedJoint_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a raw pointer to the joint's mate value; wrapping it is the caller's job.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FixedJoint_mate")]
  public static extern IntPtr openplx_Robotics_Joints_FixedJoint_mate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FixedJoint_setDynamic")]
  public static extern void openplx_Robotics_Joints_FixedJoint_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FixedJoint_triggerOnInit")]
  public static extern void openplx_Robotics_Joints_FixedJoint_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the pointer to use when this joint is treated through its FlexibleJointTrait
  /// interface, taking a raw pointer as the upcast functions do.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleAngularVelocityJoint_FlexibleJointTrait_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleAngularVelocityJoint_FlexibleJointTrait_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleAngularVelocityJoint_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleAngularVelocityJoint_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns a raw pointer to the joint's actuator member.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleAngularVelocityJoint_actuator")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleAngularVelocityJoint_actuator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleAngularVelocityJoint_callDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleAngularVelocityJoint_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a raw pointer to the joint's drive_train member.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleAngularVelocityJoint_drive_train")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleAngularVelocityJoint_drive_train(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleAngularVelocityJoint_extractEntriesTo")]
  public static extern void openplx_Robotics_Joints_FlexibleAngularVelocityJoint_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleAngularVelocityJoint_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Joints_FlexibleAngularVelocityJoint_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleAngularVelocityJoint_getDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleAngularVelocityJoint_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleAngularVelocityJoint_setDynamic")]
  public static extern void openplx_Robotics_Joints_FlexibleAngularVelocityJoint_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleAngularVelocityJoint_triggerOnInit")]
  public static extern void openplx_Robotics_Joints_FlexibleAngularVelocityJoint_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointData_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleJointData_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointData_callDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleJointData_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointData_extractEntriesTo")]
  public static extern void openplx_Robotics_Joints_FlexibleJointData_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointData_extractObjectFieldsTo")]
  public static extern void openplx_Robotics_Joints_FlexibleJointData_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The FlexibleJointData numeric getters return a double by value, so their results need no
  /// wrapping or release.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointData_gear_inertia")]
  public static extern double openplx_Robotics_Joints_FlexibleJointData_gear_inertia(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointData_gear_ratio")]
  public static extern double openplx_Robotics_Joints_FlexibleJointData_gear_ratio(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointData_getDynamic")]
  public static extern IntPtr openplx_Robotics_Joints_FlexibleJointData_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointData_max_motor_torque")]
  public static extern double openplx_Robotics_Joints_FlexibleJointData_max_motor_torque(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointData_motor_damping")]
  public static extern double openplx_Robotics_Joints_FlexibleJointData_motor_damping(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointData_motor_inertia")]
  public static extern double openplx_Robotics_Joints_FlexibleJointData_motor_inertia(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointData_motor_stiffness")]
  public static extern double openplx_Robotics_Joints_FlexibleJointData_motor_stiffness(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointData_setDynamic")]
  public static extern void openplx_Robotics_Joints_FlexibleJointData_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The final entry point follows the same triggerOnInit pattern as the other three types, taking
  /// the data object and the object passed to its init step.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Robotics_Joints_FlexibleJointData_triggerOnInit")]
  public static extern void openplx_Robotics_Joints_FlexibleJointData_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

}
