// Generated from the call sites of the wrappers: the native entry points of the evmeTor wrappers,
// and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace evmeTor {

internal partial class evmeTorSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static evmeTorSWIGPINVOKE() {
  }

  /// <summary>
  /// Carries an exception from a native callback to the managed caller on the same thread: a
  /// callback stores it with Set, and after the native call returns the wrapper checks Pending and
  /// throws what Retrieve hands back.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread has its own slot, so an exception raised during one thread's native call is
    /// never thrown on another thread.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Shared across threads and counted under exceptionsLock, it lets Pending and Retrieve skip
    /// the thread-static read when no thread at all has anything pending.
    /// </summary>
    static private int numExceptionsPending = 0;
    static private object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        // Both conditions must hold: if thread A has set an exception the count is 1, yet thread B
        // sees its own slot empty and gets false.
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(Exception e) {
      // A second Set on a thread whose slot is still full means an earlier exception was never
      // thrown; that one goes into the message, and the new one becomes the inner exception of the
      // ApplicationException thrown here.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      // Returns null and leaves the count alone when this thread has nothing pending; otherwise
      // the slot is cleared before the count is lowered, so a following Set on this thread does
      // not take the FATAL path.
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
  /// Turns each kind of native error into a pending managed exception of the matching type, and
  /// registers one callback per kind with the native library when its static constructor runs.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Held in static fields so the delegates stay reachable, and thus callable, for as long as the
    /// native side keeps the function pointers it received at registration.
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
    /// Delegates are matched by position, so each argument's place must stay the slot the native
    /// side uses for that error kind.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_evmeTor")]
    public static extern void SWIGRegisterExceptionCallbacks_evmeTor(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_evmeTor")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_evmeTor(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each setter first takes out any exception still pending on this thread and nests it as the
    /// inner exception, so a chain of native errors before the caller checks becomes one exception
    /// and Set does not fail. For instance, an IOException after an unthrown ArgumentException
    /// yields an IOException whose InnerException is the ArgumentException, with the count back at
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
    /// ArgumentNullException is built with paramName first and message second, and without an inner
    /// exception; an earlier pending exception survives only as its Message appended after the text
    /// " Inner Exception: ".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same as the argument-null case: the earlier exception's text is folded into the message,
    /// since the (paramName, message) constructor used here takes no inner exception.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, when swigExceptionHelper below is created, and registers the eleven
    /// single-message callbacks before the three that also carry a parameter name.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_evmeTor(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_evmeTor(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating an instance is what triggers the helper's static constructor, so the registration
  /// happens as part of this class's static field initialization.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Gives the native side a managed callback that takes and returns a string; registration happens
  /// in its static constructor, triggered by swigStringHelper.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_evmeTor")]
    public static extern void SWIGRegisterStringCallback_evmeTor(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The marshaller has already converted the native string to a managed one when the callback is
    /// entered, so the method only hands it back.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_evmeTor(stringDelegate);
    }
  }

  /// <summary>
  /// Initialized after swigExceptionHelper by textual order, so the exception callbacks are
  /// registered before the string callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// These _get entries take no object handle and read a native value on each call; nothing is
  /// cached on the managed side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_AGX_USE_WIRE_CCD_get")]
  public static extern int AGX_USE_WIRE_CCD_get();

  /// <summary>
  /// Each _SWIGUpcast entry converts a raw pointer of that type into a pointer to its native base,
  /// as the AreaDefinition and Wire constructors do before passing the result to their base class
  /// while keeping the original.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_ConvexAreaDefinition_SWIGUpcast")]
  public static extern IntPtr ConvexAreaDefinition_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_DEBUG_RENDER_SHAPE_CONTACTS_get")]
  public static extern int DEBUG_RENDER_SHAPE_CONTACTS_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_EyeNodeArea_SWIGUpcast")]
  public static extern IntPtr EyeNodeArea_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Member entries take the native object as a HandleRef, which keeps the managed wrapper
  /// reachable until the native call returns.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_EyeNodeArea_getBoundaryFrictionCompliance")]
  public static extern double EyeNodeArea_getBoundaryFrictionCompliance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_EyeNodeArea_getCompliance")]
  public static extern double EyeNodeArea_getCompliance(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_EyeNodeArea_getDamping")]
  public static extern double EyeNodeArea_getDamping(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_EyeNodeArea_getNumDOF")]
  public static extern int EyeNodeArea_getNumDOF(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_EyeNodeArea_setBoundaryFrictionCompliance")]
  public static extern void EyeNodeArea_setBoundaryFrictionCompliance(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Overloads are split by suffix: __SWIG_0 takes an extra long after the value and __SWIG_1 omits
  /// it, since each native overload needs its own entry point.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_EyeNodeArea_setCompliance__SWIG_0")]
  public static extern void EyeNodeArea_setCompliance__SWIG_0(HandleRef jarg1, double jarg2, long jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_EyeNodeArea_setCompliance__SWIG_1")]
  public static extern void EyeNodeArea_setCompliance__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_EyeNodeArea_setDamping__SWIG_0")]
  public static extern void EyeNodeArea_setDamping__SWIG_0(HandleRef jarg1, double jarg2, long jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_EyeNodeArea_setDamping__SWIG_1")]
  public static extern void EyeNodeArea_setDamping__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_MAXIMUM_DISTANCE_BETWEEN_NODE_AND_GEOMETRY_get")]
  public static extern double MAXIMUM_DISTANCE_BETWEEN_NODE_AND_GEOMETRY_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_Winch_SWIGUpcast")]
  public static extern IntPtr Winch_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_Winch_add")]
  public static extern bool Winch_add(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_Winch_findRestLength")]
  public static extern double Winch_findRestLength(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_Winch_getNumPulledInWires")]
  public static extern ulong Winch_getNumPulledInWires(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_Winch_getTotalPulledInLength")]
  public static extern double Winch_getTotalPulledInLength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_Winch_remove")]
  public static extern bool Winch_remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_WireConnectingNode_SWIGUpcast")]
  public static extern IntPtr WireConnectingNode_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Paired _get and _set entries read and write one field of a native StabilityParameters object
  /// in place, given its handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_WireConnectingNode_StabilityParameters_active_get")]
  public static extern bool WireConnectingNode_StabilityParameters_active_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_WireConnectingNode_StabilityParameters_active_set")]
  public static extern void WireConnectingNode_StabilityParameters_active_set(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_WireConnectingNode_StabilityParameters_damping_get")]
  public static extern double WireConnectingNode_StabilityParameters_damping_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_WireConnectingNode_StabilityParameters_damping_set")]
  public static extern void WireConnectingNode_StabilityParameters_damping_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_WireConnectingNode_StabilityParameters_youngsModulus_get")]
  public static extern double WireConnectingNode_StabilityParameters_youngsModulus_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_WireConnectingNode_StabilityParameters_youngsModulus_set")]
  public static extern void WireConnectingNode_StabilityParameters_youngsModulus_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_WireConnectingNode_fullTransform")]
  public static extern void WireConnectingNode_fullTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_WireConnectingNode_getCmNode")]
  public static extern IntPtr WireConnectingNode_getCmNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_WireConnectingNode_getOffsetLength")]
  public static extern double WireConnectingNode_getOffsetLength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_WireConnectingNode_getSuperBendReplacedWithBend")]
  public static extern bool WireConnectingNode_getSuperBendReplacedWithBend(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_WireConnectingNode_setCmNode")]
  public static extern void WireConnectingNode_setCmNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_WireConnectingNode_setSuperBendReplacedWithBend")]
  public static extern void WireConnectingNode_setSuperBendReplacedWithBend(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_WireConnectingNode_updateConnection")]
  public static extern void WireConnectingNode_updateConnection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_delete_WireConnectingNode_StabilityParameters")]
  public static extern void delete_WireConnectingNode_StabilityParameters(HandleRef jarg1);

  /// <summary>
  /// These new_ entries return a raw pointer to a freshly created native object; the Wire
  /// constructor shows the pattern, wrapping it with cMemoryOwn set to true so Dispose later frees
  /// it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_new_ConvexAreaDefinition")]
  public static extern IntPtr new_ConvexAreaDefinition(agx.Vec3 jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_new_EyeNodeArea")]
  public static extern IntPtr new_EyeNodeArea(HandleRef jarg1);

  /// <summary>
  /// new_Winch has two arities: __SWIG_0 with a trailing double and __SWIG_1 without.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_new_Winch__SWIG_0")]
  public static extern IntPtr new_Winch__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_new_Winch__SWIG_1")]
  public static extern IntPtr new_Winch__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_new_WireConnectingNode")]
  public static extern IntPtr new_WireConnectingNode(HandleRef jarg1, agx.Vec3 jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_new_WireConnectingNode_StabilityParameters")]
  public static extern IntPtr new_WireConnectingNode_StabilityParameters(double jarg1, double jarg2, bool jarg3);

  /// <summary>
  /// The upcast and delete pairs from here on back the wrapper classes in this namespace: the
  /// upcast feeds each constructor and ReconfigureSwigPointer, and the delete feeds each Dispose.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_AreaDefinition_SWIGUpcast")]
  public static extern IntPtr AreaDefinition_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Called from AreaDefinition.Dispose only when isReferencedClass() is false and the wrapper owns
  /// a non-zero handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_delete_AreaDefinition")]
  public static extern void delete_AreaDefinition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_Wire_SWIGUpcast")]
  public static extern IntPtr Wire_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_delete_Wire")]
  public static extern void delete_Wire(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_WireNode_SWIGUpcast")]
  public static extern IntPtr WireNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_delete_WireNode")]
  public static extern void delete_WireNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_WireEyeNode_SWIGUpcast")]
  public static extern IntPtr WireEyeNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_delete_WireEyeNode")]
  public static extern void delete_WireEyeNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_WireBodyFixedNode_SWIGUpcast")]
  public static extern IntPtr WireBodyFixedNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_delete_WireBodyFixedNode")]
  public static extern void delete_WireBodyFixedNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_WireWinchController_SWIGUpcast")]
  public static extern IntPtr WireWinchController_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_delete_WireWinchController")]
  public static extern void delete_WireWinchController(HandleRef jarg1);

  /// <summary>
  /// Creation through new_Wire may leave a pending exception through the callbacks instead of
  /// returning an error, so callers check SWIGPendingException afterwards, as the Wire constructor
  /// does.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_evmeTor_new_Wire")]
  public static extern IntPtr new_Wire(double jarg1, double jarg2);

}

}
