// Generated from the call sites of the wrappers: the native entry points of the agxVehicle
// wrappers, and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace agxVehicle {

internal partial class agxVehicleSWIGPINVOKE {

  /// <summary>
  /// Carries an exception raised by native code back to the managed caller. Native code reports an
  /// error through a registered callback, which stores the exception here, and it stays stored
  /// until Retrieve is called on the same thread. So any caller of a native entry point that can
  /// report errors must check Pending afterwards; otherwise the error is held until the next Set on
  /// that thread throws. The stored exception is per thread, while the counter is shared by all
  /// threads.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception reported on one thread is seen
    /// only by Retrieve on that same thread. The initializer runs only for the first thread that
    /// touches the class, but null is the default on every other thread too.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Shared count of pending exceptions over all threads. Pending and Retrieve read it without
    /// the lock as a cheap first test: when it is 0 they return without reading the thread-local
    /// slot at all, which is the path taken whenever no error is outstanding anywhere.
    /// </summary>
    static private int numExceptionsPending = 0;
    /// <summary>
    /// Guards only the increments and decrements of the counter; the thread-local slot needs no
    /// lock, because only its own thread reads or writes it.
    /// </summary>
    static private object exceptionsLock = new object();

    /// <summary>
    /// True only when the counter is above 0 and this thread's own slot is non-null. For example,
    /// if one exception is pending on another thread, the counter is 1 but this thread's slot is
    /// null, so Pending is false here and true only on that other thread.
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
    /// Stores e for the current thread. If this thread still holds an exception nobody retrieved,
    /// it throws an ApplicationException that names the earlier one and carries e as its inner
    /// exception, rather than overwriting the slot and losing the earlier error.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The slot is written before the counter rises; the counter is shared across threads, so
      // only the increment needs the lock.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes and clears this thread's exception, or returns null when none is pending. The counter
    /// drops by exactly one only when something is taken, so a call with nothing pending on this
    /// thread leaves the count that other threads rely on untouched.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // Clearing the slot before the decrement lets a following Set on this thread store a new
          // exception without tripping its already-pending check.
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
  /// Turns native error reports into pending managed exceptions. The static constructor hands the
  /// native library one delegate per exception kind; native code calls the matching delegate with a
  /// message, plus a parameter name for argument errors, and the handler builds the exception and
  /// stores it through SWIGPendingException instead of letting anything unwind across the native
  /// boundary.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Signature of the message-only callbacks; the marshaler converts the native string argument
    /// into a managed string before the handler body runs.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Argument errors carry the offending parameter's name as a second string after the message.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates live in static fields so they stay reachable while the class is loaded. Native
    /// code keeps only raw function pointers, which the garbage collector does not trace, so a
    /// delegate held nowhere else could be collected and a later native error report would call
    /// into freed code.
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
    /// The three argument handlers use the two-string signature, which is why they are registered
    /// through a separate native entry point from the other eleven.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Registers the eleven message-only handlers in one call. The parameter order must match the
    /// order the native side expects, because all eleven share one delegate type: a mismatch would
    /// still compile and would silently route, say, overflow reports to the divide-by-zero handler.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_agxVehicle")]
    public static extern void SWIGRegisterExceptionCallbacks_agxVehicle(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name swaps two words relative to the exported symbol; EntryPoint binds the
    /// method to the export, so the method may be renamed freely but the EntryPoint string must
    /// stay exactly as it is.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_agxVehicle")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_agxVehicle(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Every handler first calls Retrieve, which takes any exception already pending on this thread
    /// and clears the slot, so the Set that follows finds the slot empty and the earlier exception
    /// becomes the new one's InnerException. For example, an index-out-of-range report followed by
    /// an application error leaves one pending ApplicationException whose InnerException is the
    /// IndexOutOfRangeException.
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
    /// IOException is the only kind here outside the System namespace itself, so its type is
    /// spelled with System.IO.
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
    /// ArgumentException has a constructor taking message, parameter name and inner exception, so
    /// the earlier exception is chained exactly as in the message-only handlers.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes a parameter name, a message and an inner
    /// exception together, so an earlier pending exception is folded into the text instead, and its
    /// type and stack trace are dropped. For example, message "value is null" with an earlier
    /// exception whose Message is "bad index" becomes "value is null Inner Exception: bad index".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // Note the argument order: this constructor takes the parameter name first and the message
      // second, the reverse of the ArgumentException call above.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same folding as the null-argument handler: only the earlier exception's Message survives,
    /// appended to the new message after the fixed separator text.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // ArgumentOutOfRangeException's two-string constructor also takes the parameter name first
      // and the message second.
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, the first time SWIGExceptionHelper is touched. Static field initializers run
    /// before the static constructor body, so all fourteen delegate fields are already set here and
    /// none of them is registered as null.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_agxVehicle(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_agxVehicle(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating this instance runs SWIGExceptionHelper's static constructor during
  /// agxVehicleSWIGPINVOKE's own static initialization. The object holds no state of its own; its
  /// creation is what triggers the registration.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers above, so the exception and string callbacks are registered before native code
  // can raise through them.
  static agxVehicleSWIGPINVOKE() {
  }

  /// <summary>
  /// Lets native code build managed strings. The delegate is registered once; when native code
  /// calls it, the marshaler turns the char pointer argument into a managed string on entry and the
  /// returned string back into native memory on exit, so no conversion code of its own is needed
  /// here.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates: native code holds
    /// only a function pointer, so the delegate must stay reachable for as long as it may be
    /// called.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// Called only from the static constructor below, once per load of this class.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_agxVehicle")]
    public static extern void SWIGRegisterStringCallback_agxVehicle(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// An identity function: all the work is done by the delegate marshaling around it, not by this
    /// body.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Runs before the first use of SWIGStringHelper, which the field initializer below forces.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_agxVehicle(stringDelegate);
    }
  }

  /// <summary>
  /// The two helper fields are initialized in textual order, so the exception callbacks are
  /// registered before the string callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Each declaration in this class binds a managed method to an export of agxDotNetRuntime through
  /// its EntryPoint string, so the method name can change but the string must match the export
  /// exactly. HandleRef arguments pass the wrapped pointer and keep the wrapper object reachable
  /// until the call returns, so a finalizer cannot delete the native object in the middle of the
  /// call. This entry takes two handles and a double and returns a double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_InitialTrackTension_getTensionDistancePerNode")]
  public static extern double InitialTrackTension_getTensionDistancePerNode(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Fields of a native struct are reached through paired _get and _set exports. A bool crosses
  /// this boundary with the default marshaling, a 4-byte integer, so the native side of each bool
  /// export must use a matching 4-byte type; this holds for every bool argument and result below.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_InitialTrackTension_isDistance_get")]
  public static extern bool InitialTrackTension_isDistance_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_InitialTrackTension_isDistance_set")]
  public static extern void InitialTrackTension_isDistance_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The double is passed through unchanged; nothing on this side checks its range, so negative
  /// values or NaN reach native code exactly as given.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_InitialTrackTension_value_get")]
  public static extern double InitialTrackTension_value_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_InitialTrackTension_value_set")]
  public static extern void InitialTrackTension_value_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Upcast exports take and return a raw IntPtr rather than a HandleRef, so they can be called on
  /// a pointer that no wrapper holds yet. Nothing here guarantees the returned address equals the
  /// argument, so callers must use the returned pointer for the base-class view and never
  /// substitute the original.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_LinearSegmentPath_SWIGUpcast")]
  public static extern IntPtr LinearSegmentPath_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// agx.Vec3 is passed and returned by value, so the struct's managed layout must match the native
  /// one field for field; here a point goes in and a double comes out.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_LinearSegmentPath_findPositionOnPath")]
  public static extern double LinearSegmentPath_findPositionOnPath(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// The reverse shape of findPositionOnPath: a double goes in and a point comes back as a Vec3
  /// copied by value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_LinearSegmentPath_getPointOnPath")]
  public static extern agx.Vec3 LinearSegmentPath_getPointOnPath(HandleRef jarg1, double jarg2);

  /// <summary>
  /// PurePursuitPath has its own upcast export, used the same way as LinearSegmentPath's: a raw
  /// pointer in, the base pointer out.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuitPath_SWIGUpcast")]
  public static extern IntPtr PurePursuitPath_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Hands native code two delegates to call back into managed code. P/Invoke keeps a delegate
  /// argument alive only for the duration of the call, so the caller must hold references to both
  /// delegates for as long as the native object may invoke them, or a callback can land on a
  /// collected delegate.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuitPath_director_connect")]
  public static extern void PurePursuitPath_director_connect(HandleRef jarg1, agxVehicle.PurePursuitPath.SwigDelegatePurePursuitPath_0 jarg2, agxVehicle.PurePursuitPath.SwigDelegatePurePursuitPath_1 jarg3);

  /// <summary>
  /// PurePursuitPath has its own findPositionOnPath and getPointOnPath exports with the same
  /// managed shapes as LinearSegmentPath's. Since a HandleRef carries no type, nothing here stops a
  /// handle of the wrong class from being passed, so each wrapper must call the export that belongs
  /// to its own type.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuitPath_findPositionOnPath")]
  public static extern double PurePursuitPath_findPositionOnPath(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuitPath_getPointOnPath")]
  public static extern agx.Vec3 PurePursuitPath_getPointOnPath(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuitSteeringInformation_SWIGUpcast")]
  public static extern IntPtr PurePursuitSteeringInformation_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns a raw native pointer. The declaration says nothing about who owns the result, so the
  /// wrapper that receives it decides whether to wrap it as owning, and thus whether its Dispose
  /// will later delete it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuitSteeringInformation_computeSteeringInformationVector")]
  public static extern IntPtr PurePursuitSteeringInformation_computeSteeringInformationVector(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// The single-delegate form of director_connect; the same lifetime rule applies, so the caller
  /// must keep the delegate referenced as long as native code can call it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuitSteeringInformation_director_connect")]
  public static extern void PurePursuitSteeringInformation_director_connect(HandleRef jarg1, agxVehicle.PurePursuitSteeringInformation.SwigDelegatePurePursuitSteeringInformation_0 jarg2);

  /// <summary>
  /// getFrame returns a raw pointer; the caller has to wrap it before any member of the frame can
  /// be reached.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuitSteeringInformation_getFrame")]
  public static extern IntPtr PurePursuitSteeringInformation_getFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuitSteeringInformation_getNumOutputElements")]
  public static extern uint PurePursuitSteeringInformation_getNumOutputElements(HandleRef jarg1);

  /// <summary>
  /// The SwigExplicit export is a separate entry for the same member. With director delegates
  /// connected, the plain entry can dispatch to a managed override, so an override that wants the
  /// native implementation must call this explicit entry instead, or it would reach itself again.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuitSteeringInformation_getNumOutputElementsSwigExplicitPurePursuitSteeringInformation")]
  public static extern uint PurePursuitSteeringInformation_getNumOutputElementsSwigExplicitPurePursuitSteeringInformation(HandleRef jarg1);

  /// <summary>
  /// getRigidBody and the m_body_get field accessor both return raw pointers with no ownership
  /// attached. A wrapper built on either with its ownership flag true would delete the native
  /// object on Dispose, so that flag must be set only when ownership is known to move.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuitSteeringInformation_getRigidBody")]
  public static extern IntPtr PurePursuitSteeringInformation_getRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuitSteeringInformation_m_body_get")]
  public static extern IntPtr PurePursuitSteeringInformation_m_body_get(HandleRef jarg1);

  /// <summary>
  /// Field setters take the new value as a HandleRef; a null wrapper turned into a handle by
  /// getCPtr arrives as a zero pointer, which this declaration does not reject.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuitSteeringInformation_m_body_set")]
  public static extern void PurePursuitSteeringInformation_m_body_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// m_coordinates follows the same get and set pattern as m_body: a raw pointer comes out, a
  /// HandleRef goes in.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuitSteeringInformation_m_coordinates_get")]
  public static extern IntPtr PurePursuitSteeringInformation_m_coordinates_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuitSteeringInformation_m_coordinates_set")]
  public static extern void PurePursuitSteeringInformation_m_coordinates_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuit_SWIGUpcast")]
  public static extern IntPtr PurePursuit_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Of the PurePursuit entries, getSteeringValues returns a raw IntPtr that must be wrapped before
  /// use, while the others return doubles, a bool, a uint or a Vec3 by value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuit_computeLookAhead")]
  public static extern double PurePursuit_computeLookAhead(HandleRef jarg1);

  /// <summary>
  /// The bool result arrives through the default 4-byte marshaling; the declaration says nothing
  /// about what false means, so callers should test it rather than drop it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuit_computeSteeringInformation")]
  public static extern bool PurePursuit_computeSteeringInformation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuit_getLookAheadParameters")]
  public static extern agx.Vec3 PurePursuit_getLookAheadParameters(HandleRef jarg1);

  /// <summary>
  /// uint results can exceed int.MaxValue, so a wrapper that casts this count to int must allow for
  /// values above 2147483647, which turn negative in an unchecked cast.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuit_getNumOutputElements")]
  public static extern uint PurePursuit_getNumOutputElements(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuit_getSteeringValues")]
  public static extern IntPtr PurePursuit_getSteeringValues(HandleRef jarg1);

  /// <summary>
  /// The __SWIG_n suffix separates native overloads of one member, each needing its own export; _0
  /// takes one double and _1 below takes three, and the wrapper picks the export by the arguments
  /// it was given.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuit_setLookAhead__SWIG_0")]
  public static extern void PurePursuit_setLookAhead__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_PurePursuit_setLookAhead__SWIG_1")]
  public static extern void PurePursuit_setLookAhead__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// RackPinion's upcast follows the same rule as the others: use the returned pointer for the base
  /// view.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_RackPinion_SWIGUpcast")]
  public static extern IntPtr RackPinion_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// asSerializable and fromSerializable each return a raw pointer with no ownership information,
  /// unlike getClassName below, whose result the marshaler copies into a managed string.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_RackPinion_asSerializable")]
  public static extern IntPtr RackPinion_asSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_RackPinion_fromSerializable")]
  public static extern IntPtr RackPinion_fromSerializable(HandleRef jarg1);

  /// <summary>
  /// A string return is copied by the marshaler into a new managed string; compare the toString
  /// exports further down, which return IntPtr and leave the conversion to the caller.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_RackPinion_getClassName")]
  public static extern string RackPinion_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_RackPinion_getEnableSerialization")]
  public static extern bool RackPinion_getEnableSerialization(HandleRef jarg1);

  /// <summary>
  /// getIndex returns a uint; a wrapper exposing it as int sees values above 2147483647 turn
  /// negative in an unchecked cast, for example 4294967295 becomes -1.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_RackPinion_getIndex")]
  public static extern uint RackPinion_getIndex(HandleRef jarg1);

  /// <summary>
  /// getUuid returns a raw pointer and setUuid takes a HandleRef, so a uuid read from one object
  /// has to be wrapped before it can be passed to another object's setUuid.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_RackPinion_getUuid")]
  public static extern IntPtr RackPinion_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_RackPinion_setEnableSerialization")]
  public static extern void RackPinion_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_RackPinion_setUuid")]
  public static extern void RackPinion_setUuid(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same upcast pattern as the path classes; the returned base pointer is what a base-class
  /// wrapper must hold.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_SWIGUpcast")]
  public static extern IntPtr ReducedOrderTrackImplementation_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// add takes a second handle and a uint. An int cast to uint in an unchecked context wraps
  /// instead of failing, so -1 arrives as 4294967295 and native code sees a very large value rather
  /// than an error.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_add")]
  public static extern void ReducedOrderTrackImplementation_add(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_get")]
  public static extern IntPtr ReducedOrderTrackImplementation_get(HandleRef jarg1);

  /// <summary>
  /// getBendForce takes its second argument as a signed 64-bit long, unlike the unsigned counts
  /// used in most other exports; a negative value passes through unchanged.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_getBendForce")]
  public static extern double ReducedOrderTrackImplementation_getBendForce(HandleRef jarg1, long jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_getChassis")]
  public static extern IntPtr ReducedOrderTrackImplementation_getChassis(HandleRef jarg1);

  /// <summary>
  /// If this pointer is wrapped in the ChassisProxyData class, the wrapper must be built with
  /// cMemoryOwn false unless ownership really moves to it, because an owning ChassisProxyData calls
  /// delete_ChassisProxyData on the pointer from Dispose or from its finalizer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_getChassisProxyData")]
  public static extern IntPtr ReducedOrderTrackImplementation_getChassisProxyData(HandleRef jarg1);

  /// <summary>
  /// getProperties__SWIG_0 returns the properties as a raw pointer; the matching setProperties
  /// further down takes a HandleRef instead.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_getProperties__SWIG_0")]
  public static extern IntPtr ReducedOrderTrackImplementation_getProperties__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_getSensorFrictionConstraint")]
  public static extern IntPtr ReducedOrderTrackImplementation_getSensorFrictionConstraint(HandleRef jarg1);

  /// <summary>
  /// getTension has two overloads that differ only in the second argument: _0 takes a HandleRef and
  /// _1 a long, so each needs its own export and the wrapper must pick by argument type.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_getTension__SWIG_0")]
  public static extern double ReducedOrderTrackImplementation_getTension__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_getTension__SWIG_1")]
  public static extern double ReducedOrderTrackImplementation_getTension__SWIG_1(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Both constraint getters and the animator getter take only the handle and return raw pointers
  /// without ownership information.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_getTrackMasslessConstraint")]
  public static extern IntPtr ReducedOrderTrackImplementation_getTrackMasslessConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_getTrackNodeAnimator")]
  public static extern IntPtr ReducedOrderTrackImplementation_getTrackNodeAnimator(HandleRef jarg1);

  /// <summary>
  /// Takes a second handle and returns a raw pointer; nothing in the signature rules out a null
  /// result, so the caller should test it against IntPtr.Zero before wrapping.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_getWheelGivenPotentialWheelSensor")]
  public static extern IntPtr ReducedOrderTrackImplementation_getWheelGivenPotentialWheelSensor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_getWheelSensorData")]
  public static extern IntPtr ReducedOrderTrackImplementation_getWheelSensorData(HandleRef jarg1);

  /// <summary>
  /// isInitialized returns a bool; this layer caches nothing, so every call reads the state from
  /// native code anew.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_isInitialized")]
  public static extern bool ReducedOrderTrackImplementation_isInitialized(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_isTrackSegment")]
  public static extern bool ReducedOrderTrackImplementation_isTrackSegment(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The on* exports take the object handle and at most one more handle and return nothing. The
  /// declarations fix no calling order, so any sequencing of these notifications is up to the code
  /// that calls them.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_onAddNotification")]
  public static extern void ReducedOrderTrackImplementation_onAddNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_onGroupAdd")]
  public static extern void ReducedOrderTrackImplementation_onGroupAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_onGroupRemove")]
  public static extern void ReducedOrderTrackImplementation_onGroupRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_onMaterialNew")]
  public static extern void ReducedOrderTrackImplementation_onMaterialNew(HandleRef jarg1);

  /// <summary>
  /// onPostContact takes a second handle alongside the object, where onPostIntegrate, onPostStep
  /// and onPreStep take only the object itself.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_onPostContact")]
  public static extern void ReducedOrderTrackImplementation_onPostContact(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_onPostIntegrate")]
  public static extern void ReducedOrderTrackImplementation_onPostIntegrate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_onPostStep")]
  public static extern void ReducedOrderTrackImplementation_onPostStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_onPreStep")]
  public static extern void ReducedOrderTrackImplementation_onPreStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_onRemoveNotification")]
  public static extern void ReducedOrderTrackImplementation_onRemoveNotification(HandleRef jarg1);

  /// <summary>
  /// setProperties takes the properties object as a HandleRef, which keeps its wrapper reachable
  /// only until the call returns; whether native code holds on to the pointer afterwards is not
  /// visible from this declaration.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_setProperties")]
  public static extern void ReducedOrderTrackImplementation_setProperties(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes two extra handles; both are passed as raw pointers, so neither argument's managed type
  /// is checked at this layer and swapping them would still compile.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackImplementation_setTrackSegmentTargetTransform")]
  public static extern void ReducedOrderTrackImplementation_setTrackSegmentTargetTransform(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// ReducedOrderTrackProperties is reached through plain get and set pairs: bools for the enable
  /// flags and doubles for the scale factors and cut-off, each behind a separate export.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackProperties_getAttachContactsToSprocket")]
  public static extern bool ReducedOrderTrackProperties_getAttachContactsToSprocket(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackProperties_getBendingStiffnessScaleFactor")]
  public static extern double ReducedOrderTrackProperties_getBendingStiffnessScaleFactor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackProperties_getEnableAdjustSensorLengthToCurvature")]
  public static extern bool ReducedOrderTrackProperties_getEnableAdjustSensorLengthToCurvature(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackProperties_getEnableSensorFrictionContacts")]
  public static extern bool ReducedOrderTrackProperties_getEnableSensorFrictionContacts(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackProperties_getEnableSensorSurfaceVelocityContacts")]
  public static extern bool ReducedOrderTrackProperties_getEnableSensorSurfaceVelocityContacts(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackProperties_getEnableVerticalStabilization")]
  public static extern bool ReducedOrderTrackProperties_getEnableVerticalStabilization(HandleRef jarg1);

  /// <summary>
  /// Scale factors and the tension cut-off cross as plain doubles; no validation happens on this
  /// side, so zero or negative values reach native code unchanged.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackProperties_getSensorLengthScale")]
  public static extern double ReducedOrderTrackProperties_getSensorLengthScale(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackProperties_getVerticalStabilityScaleFactor")]
  public static extern double ReducedOrderTrackProperties_getVerticalStabilityScaleFactor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackProperties_getVerticalStabilityTensionCutOff")]
  public static extern double ReducedOrderTrackProperties_getVerticalStabilityTensionCutOff(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackProperties_resetToDefault")]
  public static extern void ReducedOrderTrackProperties_resetToDefault(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackProperties_setAttachContactsToSprocket")]
  public static extern void ReducedOrderTrackProperties_setAttachContactsToSprocket(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackProperties_setBendingStiffnessScaleFactor")]
  public static extern void ReducedOrderTrackProperties_setBendingStiffnessScaleFactor(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackProperties_setEnableAdjustSensorLengthToCurvature")]
  public static extern void ReducedOrderTrackProperties_setEnableAdjustSensorLengthToCurvature(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackProperties_setEnableSensorFrictionContacts")]
  public static extern void ReducedOrderTrackProperties_setEnableSensorFrictionContacts(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackProperties_setEnableSensorSurfaceVelocityContacts")]
  public static extern void ReducedOrderTrackProperties_setEnableSensorSurfaceVelocityContacts(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackProperties_setEnableVerticalStabilization")]
  public static extern void ReducedOrderTrackProperties_setEnableVerticalStabilization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackProperties_setSensorLengthScale")]
  public static extern void ReducedOrderTrackProperties_setSensorLengthScale(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackProperties_setVerticalStabilityScaleFactor")]
  public static extern void ReducedOrderTrackProperties_setVerticalStabilityScaleFactor(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackProperties_setVerticalStabilityTensionCutOff")]
  public static extern void ReducedOrderTrackProperties_setVerticalStabilityTensionCutOff(HandleRef jarg1, double jarg2);

  /// <summary>
  /// toString returns an IntPtr instead of a string, unlike the getClassName exports, so the caller
  /// receives a native pointer and must convert or wrap it itself.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_ReducedOrderTrackProperties_toString")]
  public static extern IntPtr ReducedOrderTrackProperties_toString(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Steering_SWIGUpcast")]
  public static extern IntPtr Steering_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The left and right wheel joint getters each return a raw pointer; two calls yield two
  /// independent IntPtr values for the caller to wrap.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Steering_getLeftWheelJoint")]
  public static extern IntPtr Steering_getLeftWheelJoint(HandleRef jarg1);

  /// <summary>
  /// getMaximumSteeringAngle takes a ulong; a negative int cast to ulong in an unchecked context
  /// becomes a very large number, for example -1 becomes 18446744073709551615.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Steering_getMaximumSteeringAngle")]
  public static extern double Steering_getMaximumSteeringAngle(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// getNumDOF returns a signed int, unlike the uint and ulong counts returned elsewhere in this
  /// class.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Steering_getNumDOF")]
  public static extern int Steering_getNumDOF(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Steering_getRightWheelJoint")]
  public static extern IntPtr Steering_getRightWheelJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Steering_getSteeringAngle")]
  public static extern double Steering_getSteeringAngle(HandleRef jarg1);

  /// <summary>
  /// getSteeringParameters returns a raw pointer; if it is wrapped in SteeringParameters with
  /// cMemoryOwn true, that wrapper's Dispose or finalizer will call delete_SteeringParameters on
  /// it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Steering_getSteeringParameters")]
  public static extern IntPtr Steering_getSteeringParameters(HandleRef jarg1);

  /// <summary>
  /// render takes a float, not a double, as its third argument, so a double value must be narrowed
  /// by the caller before the call, losing precision beyond about seven digits.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Steering_render")]
  public static extern void Steering_render(HandleRef jarg1, HandleRef jarg2, float jarg3);

  /// <summary>
  /// setSteeringAngle and getSteeringAngle pass doubles with no range check on this side; any limit
  /// on the angle is applied, if at all, in native code.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Steering_setSteeringAngle")]
  public static extern void Steering_setSteeringAngle(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackBoxFrictionModelImpl_SWIGUpcast")]
  public static extern IntPtr TrackBoxFrictionModelImpl_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// calculateTangentPlane returns nothing directly; its results come back through the two ref
  /// agx.Vec3 arguments, which native code writes into the caller's own variables, so the caller
  /// reads them after the call returns.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackBoxFrictionModelImpl_calculateTangentPlane")]
  public static extern void TrackBoxFrictionModelImpl_calculateTangentPlane(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, double jarg6, ref agx.Vec3 jarg7, ref agx.Vec3 jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackBoxFrictionModel_SWIGUpcast")]
  public static extern IntPtr TrackBoxFrictionModel_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// calculateNormalForce takes two handles, two vectors, two doubles and a trailing uint, all
  /// positional; since several share a type, swapping two of them compiles without complaint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackBoxFrictionModel_calculateNormalForce")]
  public static extern double TrackBoxFrictionModel_calculateNormalForce(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, double jarg6, double jarg7, uint jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackBoxFrictionModel_getConstantNormalForceMagnitude")]
  public static extern double TrackBoxFrictionModel_getConstantNormalForceMagnitude(HandleRef jarg1);

  /// <summary>
  /// The constant normal-force magnitude and its enable flag have separate exports, so setting the
  /// magnitude alone does not turn the flag on at this layer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackBoxFrictionModel_getEnableConstantNormalForceMagnitude")]
  public static extern bool TrackBoxFrictionModel_getEnableConstantNormalForceMagnitude(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackBoxFrictionModel_getEnableScaleWithDepth")]
  public static extern bool TrackBoxFrictionModel_getEnableScaleWithDepth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackBoxFrictionModel_setConstantNormalForceMagnitude")]
  public static extern void TrackBoxFrictionModel_setConstantNormalForceMagnitude(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackBoxFrictionModel_setEnableConstantNormalForceMagnitude")]
  public static extern void TrackBoxFrictionModel_setEnableConstantNormalForceMagnitude(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackBoxFrictionModel_setEnableScaleWithDepth")]
  public static extern void TrackBoxFrictionModel_setEnableScaleWithDepth(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// TrackDesc fields cross as plain values: the node count as ulong and the sizes and initial
  /// tension distance as doubles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackDesc_initialTensionDistance_get")]
  public static extern double TrackDesc_initialTensionDistance_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackDesc_initialTensionDistance_set")]
  public static extern void TrackDesc_initialTensionDistance_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// numberOfNodes is a ulong; a negative long cast in unchecked code becomes a huge count, for
  /// example -1 becomes 18446744073709551615.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackDesc_numberOfNodes_get")]
  public static extern ulong TrackDesc_numberOfNodes_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackDesc_numberOfNodes_set")]
  public static extern void TrackDesc_numberOfNodes_set(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackDesc_thickness_get")]
  public static extern double TrackDesc_thickness_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackDesc_thickness_set")]
  public static extern void TrackDesc_thickness_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackDesc_width_get")]
  public static extern double TrackDesc_width_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackDesc_width_set")]
  public static extern void TrackDesc_width_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackImplementation_SWIGUpcast")]
  public static extern IntPtr TrackImplementation_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// asReducedOrder returns a raw pointer; the signature cannot show whether it is zero for an
  /// implementation of another kind, so check it against IntPtr.Zero before wrapping.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackImplementation_asReducedOrder")]
  public static extern IntPtr TrackImplementation_asReducedOrder(HandleRef jarg1);

  /// <summary>
  /// getTension here takes a second handle, unlike TrackNode_getTension further down, which takes
  /// only its own handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackImplementation_getTension")]
  public static extern double TrackImplementation_getTension(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getTrack returns a raw pointer to the track; wrapping it with ownership would make the
  /// wrapper's Dispose delete it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackImplementation_getTrack")]
  public static extern IntPtr TrackImplementation_getTrack(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackImplementation_isInitialized")]
  public static extern bool TrackImplementation_isInitialized(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackImplementation_onAddNotification")]
  public static extern void TrackImplementation_onAddNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackImplementation_onGroupAdd")]
  public static extern void TrackImplementation_onGroupAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackImplementation_onGroupRemove")]
  public static extern void TrackImplementation_onGroupRemove(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// TrackImplementation has more step notifications than the reduced-order one above, including
  /// onLastStep and onPreCollideStep, each a separate export with no arguments beyond the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackImplementation_onLastStep")]
  public static extern void TrackImplementation_onLastStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackImplementation_onMaterialNew")]
  public static extern void TrackImplementation_onMaterialNew(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackImplementation_onPostContact")]
  public static extern void TrackImplementation_onPostContact(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackImplementation_onPostIntegrate")]
  public static extern void TrackImplementation_onPostIntegrate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackImplementation_onPostStep")]
  public static extern void TrackImplementation_onPostStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackImplementation_onPreCollideStep")]
  public static extern void TrackImplementation_onPreCollideStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackImplementation_onPreStep")]
  public static extern void TrackImplementation_onPreStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackImplementation_onRemoveNotification")]
  public static extern void TrackImplementation_onRemoveNotification(HandleRef jarg1);

  /// <summary>
  /// onSetEnableCollisions takes a second handle and a bool; like the other notifications it
  /// returns nothing, so its effect can only be observed through later calls.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackImplementation_onSetEnableCollisions")]
  public static extern void TrackImplementation_onSetEnableCollisions(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// TrackIndexRange operators are exported as named functions: EqualWith and NotEqualWith return
  /// bools, while Minus, MinusAssign, Plus and PlusAssign take a uint offset and return raw
  /// pointers.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackIndexRange_EqualWith")]
  public static extern bool TrackIndexRange_EqualWith(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The uint offset wraps on a negative int cast in unchecked code: (uint)(-2) arrives as
  /// 4294967294, so a wrapper wanting to move the other way must call the opposite operator.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackIndexRange_Minus")]
  public static extern IntPtr TrackIndexRange_Minus(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackIndexRange_MinusAssign")]
  public static extern IntPtr TrackIndexRange_MinusAssign(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackIndexRange_NotEqualWith")]
  public static extern bool TrackIndexRange_NotEqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackIndexRange_Plus")]
  public static extern IntPtr TrackIndexRange_Plus(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackIndexRange_PlusAssign")]
  public static extern IntPtr TrackIndexRange_PlusAssign(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// begin__SWIG_0 and end__SWIG_0 return raw pointers; the declarations do not show whether they
  /// point into the range object or at new objects, so no ownership can be assumed for them.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackIndexRange_begin__SWIG_0")]
  public static extern IntPtr TrackIndexRange_begin__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// clamp takes a second range handle and returns nothing, so any result must be read back through
  /// other calls such as size or empty.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackIndexRange_clamp")]
  public static extern void TrackIndexRange_clamp(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackIndexRange_contains")]
  public static extern bool TrackIndexRange_contains(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackIndexRange_empty")]
  public static extern bool TrackIndexRange_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackIndexRange_end__SWIG_0")]
  public static extern IntPtr TrackIndexRange_end__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// hasOverlap compares this range with another range handle and returns a bool; both are passed
  /// as raw pointers without type checks.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackIndexRange_hasOverlap")]
  public static extern bool TrackIndexRange_hasOverlap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// set takes two uint values positionally; both are unsigned, so negative inputs wrap as
  /// described for Minus.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackIndexRange_set")]
  public static extern void TrackIndexRange_set(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackIndexRange_size")]
  public static extern uint TrackIndexRange_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackIndexRange_valid")]
  public static extern bool TrackIndexRange_valid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackInternalMergeProperties_getAndResetSplitRelatedDataDirtyFlag")]
  public static extern bool TrackInternalMergeProperties_getAndResetSplitRelatedDataDirtyFlag(HandleRef jarg1);

  /// <summary>
  /// getContactReduction and setContactReduction pass an int, which must carry the same numeric
  /// value as the native setting it stands for.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackInternalMergeProperties_getContactReduction")]
  public static extern int TrackInternalMergeProperties_getContactReduction(HandleRef jarg1);

  /// <summary>
  /// Counts and resolutions in this group are ulong, while compliance, damping and the angle are
  /// doubles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackInternalMergeProperties_getContactReductionBinResolution")]
  public static extern ulong TrackInternalMergeProperties_getContactReductionBinResolution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackInternalMergeProperties_getEnableContactReduction")]
  public static extern bool TrackInternalMergeProperties_getEnableContactReduction(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackInternalMergeProperties_getEnableLockToReachMergeCondition")]
  public static extern bool TrackInternalMergeProperties_getEnableLockToReachMergeCondition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackInternalMergeProperties_getEnableMerge")]
  public static extern bool TrackInternalMergeProperties_getEnableMerge(HandleRef jarg1);

  /// <summary>
  /// Compliance and damping for the lock have separate get and set exports and are passed as
  /// doubles without range checks here.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackInternalMergeProperties_getLockToReachMergeConditionCompliance")]
  public static extern double TrackInternalMergeProperties_getLockToReachMergeConditionCompliance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackInternalMergeProperties_getLockToReachMergeConditionDamping")]
  public static extern double TrackInternalMergeProperties_getLockToReachMergeConditionDamping(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackInternalMergeProperties_getMaxAngleMergeCondition")]
  public static extern double TrackInternalMergeProperties_getMaxAngleMergeCondition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackInternalMergeProperties_getNumNodesPerMergeSegment")]
  public static extern ulong TrackInternalMergeProperties_getNumNodesPerMergeSegment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackInternalMergeProperties_resetToDefault")]
  public static extern void TrackInternalMergeProperties_resetToDefault(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackInternalMergeProperties_setContactReduction")]
  public static extern void TrackInternalMergeProperties_setContactReduction(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackInternalMergeProperties_setEnableLockToReachMergeCondition")]
  public static extern void TrackInternalMergeProperties_setEnableLockToReachMergeCondition(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackInternalMergeProperties_setEnableMerge")]
  public static extern void TrackInternalMergeProperties_setEnableMerge(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackInternalMergeProperties_setLockToReachMergeConditionCompliance")]
  public static extern void TrackInternalMergeProperties_setLockToReachMergeConditionCompliance(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackInternalMergeProperties_setLockToReachMergeConditionDamping")]
  public static extern void TrackInternalMergeProperties_setLockToReachMergeConditionDamping(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackInternalMergeProperties_setMaxAngleMergeCondition")]
  public static extern void TrackInternalMergeProperties_setMaxAngleMergeCondition(HandleRef jarg1, double jarg2);

  /// <summary>
  /// setNumNodesPerMergeSegment takes a ulong; as with the other ulong arguments, a negative value
  /// cast in unchecked code arrives as a very large count.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackInternalMergeProperties_setNumNodesPerMergeSegment")]
  public static extern void TrackInternalMergeProperties_setNumNodesPerMergeSegment(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// The iterative projected cone model has an Impl class with its own calculateTangentPlane
  /// export, following the same ref Vec3 output pattern as the box model.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackIterativeProjectedConeFrictionModelImpl_SWIGUpcast")]
  public static extern IntPtr TrackIterativeProjectedConeFrictionModelImpl_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackIterativeProjectedConeFrictionModelImpl_calculateTangentPlane")]
  public static extern void TrackIterativeProjectedConeFrictionModelImpl_calculateTangentPlane(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, double jarg6, ref agx.Vec3 jarg7, ref agx.Vec3 jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackIterativeProjectedConeFrictionModel_SWIGUpcast")]
  public static extern IntPtr TrackIterativeProjectedConeFrictionModel_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// TrackNodeDesc fields are passed by value as agx.Vec3 and agx.AffineMatrix4x4, so both struct
  /// layouts must match native code exactly.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeDesc_halfExtents_get")]
  public static extern agx.Vec3 TrackNodeDesc_halfExtents_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeDesc_halfExtents_set")]
  public static extern void TrackNodeDesc_halfExtents_set(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// The transform field returns and takes an agx.AffineMatrix4x4 by value, so a returned matrix is
  /// a managed copy; changing it has no effect on the native object until it is passed back through
  /// the setter.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeDesc_transform_get")]
  public static extern agx.AffineMatrix4x4 TrackNodeDesc_transform_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeDesc_transform_set")]
  public static extern void TrackNodeDesc_transform_set(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  /// <summary>
  /// TrackNodeIterator is driven entirely through exports: Assign, inc, dec, next, prev, Plus and
  /// Minus__SWIG_0 return raw pointers, while EqualWith, NotEqualWith, equals and isEnd return
  /// bools, so each step of an iteration costs at least one native call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_Assign")]
  public static extern IntPtr TrackNodeIterator_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_EqualWith")]
  public static extern bool TrackNodeIterator_EqualWith(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The two Minus overloads differ in kind: _0 takes a ulong count and returns a pointer, while _1
  /// takes another iterator handle and returns a ulong.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_Minus__SWIG_0")]
  public static extern IntPtr TrackNodeIterator_Minus__SWIG_0(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// The ulong result is read as unsigned, so a caller casting it to long must allow for values
  /// above long.MaxValue.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_Minus__SWIG_1")]
  public static extern ulong TrackNodeIterator_Minus__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_NotEqualWith")]
  public static extern bool TrackNodeIterator_NotEqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_Plus")]
  public static extern IntPtr TrackNodeIterator_Plus(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// __deref__ and __ref__ both take only the iterator handle and return raw pointers; the
  /// signatures do not distinguish their results.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator___deref__")]
  public static extern IntPtr TrackNodeIterator___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator___ref__")]
  public static extern IntPtr TrackNodeIterator___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_begin")]
  public static extern IntPtr TrackNodeIterator_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_dec")]
  public static extern IntPtr TrackNodeIterator_dec(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_end")]
  public static extern IntPtr TrackNodeIterator_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_equals")]
  public static extern bool TrackNodeIterator_equals(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_findNextIndex")]
  public static extern ulong TrackNodeIterator_findNextIndex(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_findPrevIndex")]
  public static extern ulong TrackNodeIterator_findPrevIndex(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_get")]
  public static extern IntPtr TrackNodeIterator_get(HandleRef jarg1);

  /// <summary>
  /// Geometry getters on the iterator return agx.Vec3 values by value, so each call yields a copy
  /// the caller may change without affecting native state.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getBeginPosition")]
  public static extern agx.Vec3 TrackNodeIterator_getBeginPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getCenterPosition")]
  public static extern agx.Vec3 TrackNodeIterator_getCenterPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getConstraint")]
  public static extern IntPtr TrackNodeIterator_getConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getCurrentLength")]
  public static extern double TrackNodeIterator_getCurrentLength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getDirection")]
  public static extern agx.Vec3 TrackNodeIterator_getDirection(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getEnableSerialization")]
  public static extern bool TrackNodeIterator_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getEnableUuidGeneration")]
  public static extern bool TrackNodeIterator_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getEndPosition")]
  public static extern agx.Vec3 TrackNodeIterator_getEndPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getHalfExtents")]
  public static extern agx.Vec3 TrackNodeIterator_getHalfExtents(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getIndex")]
  public static extern ulong TrackNodeIterator_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getLength")]
  public static extern double TrackNodeIterator_getLength(HandleRef jarg1);

  /// <summary>
  /// getLinkedStructure, getMergedBody, getRigidBody and getTrack each return a raw pointer that
  /// the caller has to wrap itself.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getLinkedStructure")]
  public static extern IntPtr TrackNodeIterator_getLinkedStructure(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getMergedBody")]
  public static extern IntPtr TrackNodeIterator_getMergedBody(HandleRef jarg1);

  /// <summary>
  /// getReferenceCount reads the native count as a signed int; the reference and unreference
  /// exports change it directly, and nothing on the managed side tracks calls to them.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getReferenceCount")]
  public static extern int TrackNodeIterator_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getRigidBody")]
  public static extern IntPtr TrackNodeIterator_getRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getRotationAxis")]
  public static extern agx.Vec3 TrackNodeIterator_getRotationAxis(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getTension")]
  public static extern double TrackNodeIterator_getTension(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getThickness")]
  public static extern double TrackNodeIterator_getThickness(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getTrack")]
  public static extern IntPtr TrackNodeIterator_getTrack(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getUuid")]
  public static extern IntPtr TrackNodeIterator_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_getWidth")]
  public static extern double TrackNodeIterator_getWidth(HandleRef jarg1);

  /// <summary>
  /// inc and incremented differ in signature: inc takes only the handle, incremented also takes a
  /// ulong count; both return raw pointers.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_inc")]
  public static extern IntPtr TrackNodeIterator_inc(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_incremented")]
  public static extern IntPtr TrackNodeIterator_incremented(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_index")]
  public static extern ulong TrackNodeIterator_index(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_isBoundaryless")]
  public static extern bool TrackNodeIterator_isBoundaryless(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_isEnd")]
  public static extern bool TrackNodeIterator_isEnd(HandleRef jarg1);

  /// <summary>
  /// isFinished and setFinished form a pair; setFinished takes no value besides the handle, so the
  /// caller cannot choose what state it sets.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_isFinished")]
  public static extern bool TrackNodeIterator_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_isMergedWithWheel")]
  public static extern bool TrackNodeIterator_isMergedWithWheel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_next")]
  public static extern IntPtr TrackNodeIterator_next(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_prev")]
  public static extern IntPtr TrackNodeIterator_prev(HandleRef jarg1);

  /// <summary>
  /// The reference and unreference overloads come in pairs: _0 also takes a raw IntPtr, _1 only the
  /// handle. The IntPtr in _0 is passed without a HandleRef, so nothing keeps any managed owner of
  /// that pointer alive during the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_reference__SWIG_0")]
  public static extern void TrackNodeIterator_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_reference__SWIG_1")]
  public static extern void TrackNodeIterator_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_setEnableSerialization")]
  public static extern void TrackNodeIterator_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_setEnableUuidGeneration")]
  public static extern void TrackNodeIterator_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_setFinished")]
  public static extern void TrackNodeIterator_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_setUuid")]
  public static extern void TrackNodeIterator_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_unreference__SWIG_0")]
  public static extern void TrackNodeIterator_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeIterator_unreference__SWIG_1")]
  public static extern void TrackNodeIterator_unreference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// TrackNodeOnInitializeCallback uses the same upcast and director pattern as PurePursuitPath,
  /// with one delegate instead of two.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeOnInitializeCallback_SWIGUpcast")]
  public static extern IntPtr TrackNodeOnInitializeCallback_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeOnInitializeCallback_director_connect")]
  public static extern void TrackNodeOnInitializeCallback_director_connect(HandleRef jarg1, agxVehicle.TrackNodeOnInitializeCallback.SwigDelegateTrackNodeOnInitializeCallback_0 jarg2);

  /// <summary>
  /// onInitialize has a plain and a SwigExplicit export with identical managed signatures; which
  /// one a call reaches decides whether a connected managed override can be involved.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeOnInitializeCallback_onInitialize")]
  public static extern void TrackNodeOnInitializeCallback_onInitialize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeOnInitializeCallback_onInitializeSwigExplicitTrackNodeOnInitializeCallback")]
  public static extern void TrackNodeOnInitializeCallback_onInitializeSwigExplicitTrackNodeOnInitializeCallback(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Assign takes another range handle and returns a raw pointer with no ownership information.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeRange_Assign")]
  public static extern IntPtr TrackNodeRange_Assign(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// at takes a uint position while size returns a ulong, so positions above 4294967295 cannot be
  /// requested through at even when size reports more elements.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeRange_at")]
  public static extern IntPtr TrackNodeRange_at(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeRange_back")]
  public static extern IntPtr TrackNodeRange_back(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeRange_begin")]
  public static extern IntPtr TrackNodeRange_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeRange_empty")]
  public static extern bool TrackNodeRange_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeRange_end")]
  public static extern IntPtr TrackNodeRange_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeRange_front")]
  public static extern IntPtr TrackNodeRange_front(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNodeRange_size")]
  public static extern ulong TrackNodeRange_size(HandleRef jarg1);

  /// <summary>
  /// TrackNode's getters return plain values or a Vec3 by value, except getMergedBody and getTrack,
  /// which return raw pointers.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNode_SWIGUpcast")]
  public static extern IntPtr TrackNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNode_getMergedBody")]
  public static extern IntPtr TrackNode_getMergedBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNode_getRotationAxis")]
  public static extern agx.Vec3 TrackNode_getRotationAxis(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNode_getTension")]
  public static extern double TrackNode_getTension(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNode_getThickness")]
  public static extern double TrackNode_getThickness(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNode_getTrack")]
  public static extern IntPtr TrackNode_getTrack(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNode_getWidth")]
  public static extern double TrackNode_getWidth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackNode_isMergedWithWheel")]
  public static extern bool TrackNode_isMergedWithWheel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_SWIGUpcast")]
  public static extern IntPtr TrackProperties_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// getAvailableLibraryProperties takes no handle at all, so it is called without any
  /// TrackProperties instance and returns a raw pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_getAvailableLibraryProperties")]
  public static extern IntPtr TrackProperties_getAvailableLibraryProperties();

  /// <summary>
  /// Stiffness and attenuation getters for bending and shear take an int selector after the handle,
  /// while the tensile and torsional ones take only the handle; the int must carry the native
  /// numeric value of whatever it selects.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_getBendingAttenuation")]
  public static extern double TrackProperties_getBendingAttenuation(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_getBendingStiffness")]
  public static extern double TrackProperties_getBendingStiffness(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The hinge range has a separate enable flag; setting the range through setHingeRangeRange does
  /// not change the flag at this layer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_getEnableHingeRange")]
  public static extern bool TrackProperties_getEnableHingeRange(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_getEnableOnInitializeMergeNodesToWheels")]
  public static extern bool TrackProperties_getEnableOnInitializeMergeNodesToWheels(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_getEnableOnInitializeTransformNodesToWheels")]
  public static extern bool TrackProperties_getEnableOnInitializeTransformNodesToWheels(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_getHingeRange")]
  public static extern IntPtr TrackProperties_getHingeRange(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_getMinStabilizingHingeNormalForce")]
  public static extern double TrackProperties_getMinStabilizingHingeNormalForce(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_getNodesToWheelsMergeThreshold")]
  public static extern double TrackProperties_getNodesToWheelsMergeThreshold(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_getNodesToWheelsSplitThreshold")]
  public static extern double TrackProperties_getNodesToWheelsSplitThreshold(HandleRef jarg1);

  /// <summary>
  /// getNumNodesIncludedInAverageDirection returns a ulong and its setter takes one, so the count
  /// is unsigned in both directions.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_getNumNodesIncludedInAverageDirection")]
  public static extern ulong TrackProperties_getNumNodesIncludedInAverageDirection(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_getShearAttenuation")]
  public static extern double TrackProperties_getShearAttenuation(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_getShearStiffness")]
  public static extern double TrackProperties_getShearStiffness(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_getStabilizingHingeFrictionParameter")]
  public static extern double TrackProperties_getStabilizingHingeFrictionParameter(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_getTensileAttenuation")]
  public static extern double TrackProperties_getTensileAttenuation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_getTensileStiffness")]
  public static extern double TrackProperties_getTensileStiffness(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_getTorsionalAttenuation")]
  public static extern double TrackProperties_getTorsionalAttenuation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_getTorsionalStiffness")]
  public static extern double TrackProperties_getTorsionalStiffness(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_getTransformNodesToWheelsOverlap")]
  public static extern double TrackProperties_getTransformNodesToWheelsOverlap(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_hasBendingStiffness")]
  public static extern bool TrackProperties_hasBendingStiffness(HandleRef jarg1, int jarg2);

  /// <summary>
  /// loadLibraryProperties takes its name as a byte[]. P/Invoke passes a pointer to the array's
  /// data, so the caller must encode the text and add any terminator the native side expects; the
  /// call returns a bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_loadLibraryProperties")]
  public static extern bool TrackProperties_loadLibraryProperties(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_resetToDefault")]
  public static extern void TrackProperties_resetToDefault(HandleRef jarg1);

  /// <summary>
  /// The setters in this group take the value first and the int selector last, while the getters
  /// take only the selector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_setBendingAttenuation")]
  public static extern void TrackProperties_setBendingAttenuation(HandleRef jarg1, double jarg2, int jarg3);

  /// <summary>
  /// setBendingStiffness has two overloads: _0 takes a value and an int selector, _1 only a value;
  /// the declarations do not show which selections _1 affects.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_setBendingStiffness__SWIG_0")]
  public static extern void TrackProperties_setBendingStiffness__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_setBendingStiffness__SWIG_1")]
  public static extern void TrackProperties_setBendingStiffness__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_setEnableHingeRange")]
  public static extern void TrackProperties_setEnableHingeRange(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_setEnableOnInitializeMergeNodesToWheels")]
  public static extern void TrackProperties_setEnableOnInitializeMergeNodesToWheels(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_setEnableOnInitializeTransformNodesToWheels")]
  public static extern void TrackProperties_setEnableOnInitializeTransformNodesToWheels(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// setHingeRangeRange takes the range as two positional doubles, while getHingeRange returns a
  /// raw pointer, so the getter's result must be wrapped before its bounds can be read.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_setHingeRangeRange")]
  public static extern void TrackProperties_setHingeRangeRange(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_setMinStabilizingHingeNormalForce")]
  public static extern void TrackProperties_setMinStabilizingHingeNormalForce(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Merge and split thresholds are separate doubles with separate exports; nothing on this side
  /// checks how one relates to the other.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_setNodesToWheelsMergeThreshold")]
  public static extern void TrackProperties_setNodesToWheelsMergeThreshold(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_setNodesToWheelsSplitThreshold")]
  public static extern void TrackProperties_setNodesToWheelsSplitThreshold(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_setNumNodesIncludedInAverageDirection")]
  public static extern void TrackProperties_setNumNodesIncludedInAverageDirection(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_setShearAttenuation")]
  public static extern void TrackProperties_setShearAttenuation(HandleRef jarg1, double jarg2, int jarg3);

  /// <summary>
  /// setShearStiffness has the same two overload shapes as setBendingStiffness: value plus int
  /// selector, or value alone.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_setShearStiffness__SWIG_0")]
  public static extern void TrackProperties_setShearStiffness__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_setShearStiffness__SWIG_1")]
  public static extern void TrackProperties_setShearStiffness__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_setStabilizingHingeFrictionParameter")]
  public static extern void TrackProperties_setStabilizingHingeFrictionParameter(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_setTensileAttenuation")]
  public static extern void TrackProperties_setTensileAttenuation(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_setTensileStiffness")]
  public static extern void TrackProperties_setTensileStiffness(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_setTorsionalAttenuation")]
  public static extern void TrackProperties_setTorsionalAttenuation(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_setTorsionalStiffness")]
  public static extern void TrackProperties_setTorsionalStiffness(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_setTransformNodesToWheelsOverlap")]
  public static extern void TrackProperties_setTransformNodesToWheelsOverlap(HandleRef jarg1, double jarg2);

  /// <summary>
  /// toString returns an IntPtr here too, so the caller must convert the native text itself.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_toString")]
  public static extern IntPtr TrackProperties_toString(HandleRef jarg1);

  /// <summary>
  /// updateComplianceDamping takes a second handle plus two doubles; the doubles are positional and
  /// of the same type, so swapping them would compile unnoticed.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackProperties_updateComplianceDamping")]
  public static extern void TrackProperties_updateComplianceDamping(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

  /// <summary>
  /// TrackRouteRef has two Assign exports with identical managed signatures. The native overloads
  /// differ in the type behind the second handle, so the wrapper must choose the export that
  /// matches the object it passes, because nothing at this layer checks it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_Assign__SWIG_0")]
  public static extern IntPtr TrackRouteRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_Assign__SWIG_1")]
  public static extern IntPtr TrackRouteRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// LessThan and Not are operator exports returning bools; LessThan compares two handles and Not
  /// takes only one.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_LessThan")]
  public static extern bool TrackRouteRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_Not")]
  public static extern bool TrackRouteRef_Not(HandleRef jarg1);

  /// <summary>
  /// __deref__ and __ref__ return raw pointers without ownership information.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef___deref__")]
  public static extern IntPtr TrackRouteRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef___ref__")]
  public static extern IntPtr TrackRouteRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_forceClear")]
  public static extern void TrackRouteRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_getEnableSerialization")]
  public static extern bool TrackRouteRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_getEnableUuidGeneration")]
  public static extern bool TrackRouteRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_getIndex")]
  public static extern uint TrackRouteRef_getIndex(HandleRef jarg1);

  /// <summary>
  /// The per-node geometry getters return doubles and getNumberOfNodes a ulong; they mirror the
  /// TrackRoute getters further down, each under its own export.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_getInitialTensionDistancePerNode")]
  public static extern double TrackRouteRef_getInitialTensionDistancePerNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_getNodeLength")]
  public static extern double TrackRouteRef_getNodeLength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_getNodeThickness")]
  public static extern double TrackRouteRef_getNodeThickness(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_getNodeWidth")]
  public static extern double TrackRouteRef_getNodeWidth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_getNumberOfNodes")]
  public static extern ulong TrackRouteRef_getNumberOfNodes(HandleRef jarg1);

  /// <summary>
  /// getReferenceCount reads the native count as a signed int, the same as on the other types with
  /// reference and unreference exports.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_getReferenceCount")]
  public static extern int TrackRouteRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_getUuid")]
  public static extern IntPtr TrackRouteRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_getWheelInteractions")]
  public static extern IntPtr TrackRouteRef_getWheelInteractions(HandleRef jarg1);

  /// <summary>
  /// initialize takes two more handles and returns a raw pointer, while postInitialize takes only
  /// the handle and returns nothing; they are separate exports, and this layer does not enforce
  /// calling one before the other.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_initialize")]
  public static extern IntPtr TrackRouteRef_initialize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_isFinished")]
  public static extern bool TrackRouteRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_isValid")]
  public static extern bool TrackRouteRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_postInitialize")]
  public static extern void TrackRouteRef_postInitialize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_reference__SWIG_0")]
  public static extern void TrackRouteRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_reference__SWIG_1")]
  public static extern void TrackRouteRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_setEnableSerialization")]
  public static extern void TrackRouteRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_setEnableUuidGeneration")]
  public static extern void TrackRouteRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_setFinished")]
  public static extern void TrackRouteRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_setUuid")]
  public static extern void TrackRouteRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The solve overloads drop trailing doubles one at a time: after the handle and ulong, _0 takes
  /// three doubles, _1 two and _2 one, so a wrapper maps its argument count to the export.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_solve__SWIG_0")]
  public static extern IntPtr TrackRouteRef_solve__SWIG_0(HandleRef jarg1, HandleRef jarg2, ulong jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_solve__SWIG_1")]
  public static extern IntPtr TrackRouteRef_solve__SWIG_1(HandleRef jarg1, HandleRef jarg2, ulong jarg3, double jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_solve__SWIG_2")]
  public static extern IntPtr TrackRouteRef_solve__SWIG_2(HandleRef jarg1, HandleRef jarg2, ulong jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_unreference__SWIG_0")]
  public static extern void TrackRouteRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRouteRef_unreference__SWIG_1")]
  public static extern void TrackRouteRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_SWIGUpcast")]
  public static extern IntPtr TrackRoute_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// SegmentationResult fields curve and solution are raw pointers on get and HandleRefs on set,
  /// while error and tolerance are doubles and successful is a bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_SegmentationResult_curve_get")]
  public static extern IntPtr TrackRoute_SegmentationResult_curve_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_SegmentationResult_curve_set")]
  public static extern void TrackRoute_SegmentationResult_curve_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_SegmentationResult_error_get")]
  public static extern double TrackRoute_SegmentationResult_error_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_SegmentationResult_error_set")]
  public static extern void TrackRoute_SegmentationResult_error_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_SegmentationResult_solution_get")]
  public static extern IntPtr TrackRoute_SegmentationResult_solution_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_SegmentationResult_solution_set")]
  public static extern void TrackRoute_SegmentationResult_solution_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_SegmentationResult_successful_get")]
  public static extern bool TrackRoute_SegmentationResult_successful_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_SegmentationResult_successful_set")]
  public static extern void TrackRoute_SegmentationResult_successful_set(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_SegmentationResult_tolerance_get")]
  public static extern double TrackRoute_SegmentationResult_tolerance_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_SegmentationResult_tolerance_set")]
  public static extern void TrackRoute_SegmentationResult_tolerance_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// WheelInteraction holds a node and a wheel, each read as a raw pointer and written through a
  /// HandleRef.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_WheelInteraction_node_get")]
  public static extern IntPtr TrackRoute_WheelInteraction_node_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_WheelInteraction_node_set")]
  public static extern void TrackRoute_WheelInteraction_node_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_WheelInteraction_wheel_get")]
  public static extern IntPtr TrackRoute_WheelInteraction_wheel_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_WheelInteraction_wheel_set")]
  public static extern void TrackRoute_WheelInteraction_wheel_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// TrackRoute's getters have the same shapes as TrackRouteRef's: doubles for node geometry and
  /// tension distance, a ulong for the node count.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_getInitialTensionDistancePerNode")]
  public static extern double TrackRoute_getInitialTensionDistancePerNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_getNodeLength")]
  public static extern double TrackRoute_getNodeLength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_getNodeThickness")]
  public static extern double TrackRoute_getNodeThickness(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_getNodeWidth")]
  public static extern double TrackRoute_getNodeWidth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_getNumberOfNodes")]
  public static extern ulong TrackRoute_getNumberOfNodes(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_getWheelInteractions")]
  public static extern IntPtr TrackRoute_getWheelInteractions(HandleRef jarg1);

  /// <summary>
  /// TrackRoute's initialize, postInitialize and solve overloads have the same shapes as
  /// TrackRouteRef's, each under its own export.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_initialize")]
  public static extern IntPtr TrackRoute_initialize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_postInitialize")]
  public static extern void TrackRoute_postInitialize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_solve__SWIG_0")]
  public static extern IntPtr TrackRoute_solve__SWIG_0(HandleRef jarg1, HandleRef jarg2, ulong jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_solve__SWIG_1")]
  public static extern IntPtr TrackRoute_solve__SWIG_1(HandleRef jarg1, HandleRef jarg2, ulong jarg3, double jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackRoute_solve__SWIG_2")]
  public static extern IntPtr TrackRoute_solve__SWIG_2(HandleRef jarg1, HandleRef jarg2, ulong jarg3, double jarg4);

  /// <summary>
  /// The scale box model follows the same Impl plus calculateTangentPlane pattern as the other
  /// friction models, with ref Vec3 outputs.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackScaleBoxFrictionModelImpl_SWIGUpcast")]
  public static extern IntPtr TrackScaleBoxFrictionModelImpl_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackScaleBoxFrictionModelImpl_calculateTangentPlane")]
  public static extern void TrackScaleBoxFrictionModelImpl_calculateTangentPlane(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, double jarg6, ref agx.Vec3 jarg7, ref agx.Vec3 jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackScaleBoxFrictionModel_SWIGUpcast")]
  public static extern IntPtr TrackScaleBoxFrictionModel_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// TrackWheelDesc model is an int field; the value written must be a valid native model number,
  /// as nothing here checks it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelDesc_model_get")]
  public static extern int TrackWheelDesc_model_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelDesc_model_set")]
  public static extern void TrackWheelDesc_model_set(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelDesc_radius_get")]
  public static extern double TrackWheelDesc_radius_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelDesc_radius_set")]
  public static extern void TrackWheelDesc_radius_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// rbRelTransform and rbTransform both cross as agx.AffineMatrix4x4 values, so get and set each
  /// copy the whole matrix.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelDesc_rbRelTransform_get")]
  public static extern agx.AffineMatrix4x4 TrackWheelDesc_rbRelTransform_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelDesc_rbRelTransform_set")]
  public static extern void TrackWheelDesc_rbRelTransform_set(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelDesc_rbTransform_get")]
  public static extern agx.AffineMatrix4x4 TrackWheelDesc_rbTransform_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelDesc_rbTransform_set")]
  public static extern void TrackWheelDesc_rbTransform_set(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  /// <summary>
  /// The TrackWheelRef Assign pair follows the same rule as TrackRouteRef's: the export chosen must
  /// match the type behind the second handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_Assign__SWIG_0")]
  public static extern IntPtr TrackWheelRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_Assign__SWIG_1")]
  public static extern IntPtr TrackWheelRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_LessThan")]
  public static extern bool TrackWheelRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_Not")]
  public static extern bool TrackWheelRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef___deref__")]
  public static extern IntPtr TrackWheelRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef___ref__")]
  public static extern IntPtr TrackWheelRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_asSerializable")]
  public static extern IntPtr TrackWheelRef_asSerializable(HandleRef jarg1);

  /// <summary>
  /// attachHinge takes a name as byte[], a second handle and a double, and returns a raw pointer;
  /// the byte array is passed as a pointer to its data, so the caller must supply the encoding and
  /// terminator the native side expects.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_attachHinge")]
  public static extern IntPtr TrackWheelRef_attachHinge(HandleRef jarg1, byte[] jarg2, HandleRef jarg3, double jarg4);

  /// <summary>
  /// findHinge has a form with no extra argument and a form taking another handle; both return raw
  /// pointers.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_findHinge__SWIG_0")]
  public static extern IntPtr TrackWheelRef_findHinge__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_findHinge__SWIG_1")]
  public static extern IntPtr TrackWheelRef_findHinge__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// findMergedNodesIndices returns a raw pointer rather than a managed array, so the caller wraps
  /// it before reading any indices.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_findMergedNodesIndices")]
  public static extern IntPtr TrackWheelRef_findMergedNodesIndices(HandleRef jarg1);

  /// <summary>
  /// findRelativeTransform has three overloads: _0 takes two handles and a double, _1 the same two
  /// handles alone, _2 a Vec3; all return an agx.AffineMatrix4x4 by value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_findRelativeTransform__SWIG_0")]
  public static extern agx.AffineMatrix4x4 TrackWheelRef_findRelativeTransform__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_findRelativeTransform__SWIG_1")]
  public static extern agx.AffineMatrix4x4 TrackWheelRef_findRelativeTransform__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_findRelativeTransform__SWIG_2")]
  public static extern agx.AffineMatrix4x4 TrackWheelRef_findRelativeTransform__SWIG_2(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_forceClear")]
  public static extern void TrackWheelRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_fromSerializable")]
  public static extern IntPtr TrackWheelRef_fromSerializable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_get")]
  public static extern IntPtr TrackWheelRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getCenterPosition")]
  public static extern agx.Vec3 TrackWheelRef_getCenterPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getClassName")]
  public static extern string TrackWheelRef_getClassName(HandleRef jarg1);

  /// <summary>
  /// getConstraint _0 takes no name, _1 a name as byte[]; both return raw pointers.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getConstraint__SWIG_0")]
  public static extern IntPtr TrackWheelRef_getConstraint__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getConstraint__SWIG_1")]
  public static extern IntPtr TrackWheelRef_getConstraint__SWIG_1(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// getControlPoints has three overloads taking two doubles, a Vec3 and a double, or two handles
  /// and a double; each returns a raw pointer the caller wraps.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getControlPoints__SWIG_0")]
  public static extern IntPtr TrackWheelRef_getControlPoints__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getControlPoints__SWIG_1")]
  public static extern IntPtr TrackWheelRef_getControlPoints__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getControlPoints__SWIG_2")]
  public static extern IntPtr TrackWheelRef_getControlPoints__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  /// <summary>
  /// getEnableProperty and setEnableProperty select the property by an int, which must carry the
  /// native value of that property.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getEnableProperty")]
  public static extern bool TrackWheelRef_getEnableProperty(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getEnableSerialization")]
  public static extern bool TrackWheelRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getEnableUuidGeneration")]
  public static extern bool TrackWheelRef_getEnableUuidGeneration(HandleRef jarg1);

  /// <summary>
  /// getExtremePoint and getTrackExtremePoint take the same two extra handles and both return a
  /// Vec3; only the export differs.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getExtremePoint")]
  public static extern agx.Vec3 TrackWheelRef_getExtremePoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getIndex")]
  public static extern uint TrackWheelRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getLocalFrame")]
  public static extern IntPtr TrackWheelRef_getLocalFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getMergedBody")]
  public static extern IntPtr TrackWheelRef_getMergedBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getModel")]
  public static extern int TrackWheelRef_getModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getOrCreateMergedBody")]
  public static extern IntPtr TrackWheelRef_getOrCreateMergedBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getRadius")]
  public static extern double TrackWheelRef_getRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getReferenceCount")]
  public static extern int TrackWheelRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getRigidBody")]
  public static extern IntPtr TrackWheelRef_getRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getRotationAxis")]
  public static extern agx.Vec3 TrackWheelRef_getRotationAxis(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getTrack")]
  public static extern IntPtr TrackWheelRef_getTrack(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getTrackExtremePoint")]
  public static extern agx.Vec3 TrackWheelRef_getTrackExtremePoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getTransform")]
  public static extern agx.AffineMatrix4x4 TrackWheelRef_getTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getUpAxis")]
  public static extern agx.Vec3 TrackWheelRef_getUpAxis(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_getUuid")]
  public static extern IntPtr TrackWheelRef_getUuid(HandleRef jarg1);

  /// <summary>
  /// hasControlPoint _0 takes a Vec3 and a double, _1 only the Vec3, so the double can be left out
  /// by choosing _1.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_hasControlPoint__SWIG_0")]
  public static extern bool TrackWheelRef_hasControlPoint__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_hasControlPoint__SWIG_1")]
  public static extern bool TrackWheelRef_hasControlPoint__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_isFinished")]
  public static extern bool TrackWheelRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_isValid")]
  public static extern bool TrackWheelRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_onAdd")]
  public static extern void TrackWheelRef_onAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_onRemove")]
  public static extern void TrackWheelRef_onRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_reference__SWIG_0")]
  public static extern void TrackWheelRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_reference__SWIG_1")]
  public static extern void TrackWheelRef_reference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// release takes only the handle and returns a raw pointer; the result carries no ownership
  /// information.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_release")]
  public static extern IntPtr TrackWheelRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_setEnableProperty")]
  public static extern void TrackWheelRef_setEnableProperty(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_setEnableSerialization")]
  public static extern void TrackWheelRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_setEnableUuidGeneration")]
  public static extern void TrackWheelRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_setFinished")]
  public static extern void TrackWheelRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_setUuid")]
  public static extern void TrackWheelRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// swap takes two handles; both are raw pointers at this layer, so no type check happens.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_swap")]
  public static extern void TrackWheelRef_swap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// tangentFrom overloads take a Vec3 and then two, one or no doubles, so the export follows the
  /// number of doubles the caller gives.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_tangentFrom__SWIG_0")]
  public static extern IntPtr TrackWheelRef_tangentFrom__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_tangentFrom__SWIG_1")]
  public static extern IntPtr TrackWheelRef_tangentFrom__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_tangentFrom__SWIG_2")]
  public static extern IntPtr TrackWheelRef_tangentFrom__SWIG_2(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// tangentTo has six overloads in two groups of three: _0 to _2 take another handle, _3 to _5 a
  /// Vec3, each followed by two, one or no doubles; all return raw pointers.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_tangentTo__SWIG_0")]
  public static extern IntPtr TrackWheelRef_tangentTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_tangentTo__SWIG_1")]
  public static extern IntPtr TrackWheelRef_tangentTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_tangentTo__SWIG_2")]
  public static extern IntPtr TrackWheelRef_tangentTo__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_tangentTo__SWIG_3")]
  public static extern IntPtr TrackWheelRef_tangentTo__SWIG_3(HandleRef jarg1, agx.Vec3 jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_tangentTo__SWIG_4")]
  public static extern IntPtr TrackWheelRef_tangentTo__SWIG_4(HandleRef jarg1, agx.Vec3 jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_tangentTo__SWIG_5")]
  public static extern IntPtr TrackWheelRef_tangentTo__SWIG_5(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_unreference__SWIG_0")]
  public static extern void TrackWheelRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheelRef_unreference__SWIG_1")]
  public static extern void TrackWheelRef_unreference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// TrackWheel repeats most TrackWheelRef members under its own exports, so the two wrappers must
  /// not share entry points.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_SWIGUpcast")]
  public static extern IntPtr TrackWheel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_asSerializable")]
  public static extern IntPtr TrackWheel_asSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_findHinge__SWIG_0")]
  public static extern IntPtr TrackWheel_findHinge__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_findHinge__SWIG_1")]
  public static extern IntPtr TrackWheel_findHinge__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_findMergedNodesIndices")]
  public static extern IntPtr TrackWheel_findMergedNodesIndices(HandleRef jarg1);

  /// <summary>
  /// TrackWheel_fromSerializable takes only the handle, unlike TrackWheelRef_fromSerializable,
  /// which takes a second handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_fromSerializable")]
  public static extern IntPtr TrackWheel_fromSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_getClassName")]
  public static extern string TrackWheel_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_getControlPoints__SWIG_0")]
  public static extern IntPtr TrackWheel_getControlPoints__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_getControlPoints__SWIG_1")]
  public static extern IntPtr TrackWheel_getControlPoints__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_getControlPoints__SWIG_2")]
  public static extern IntPtr TrackWheel_getControlPoints__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_getEnableProperty")]
  public static extern bool TrackWheel_getEnableProperty(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_getEnableSerialization")]
  public static extern bool TrackWheel_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_getExtremePoint")]
  public static extern agx.Vec3 TrackWheel_getExtremePoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_getIndex")]
  public static extern uint TrackWheel_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_getMergedBody")]
  public static extern IntPtr TrackWheel_getMergedBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_getModel")]
  public static extern int TrackWheel_getModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_getOrCreateMergedBody")]
  public static extern IntPtr TrackWheel_getOrCreateMergedBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_getTrack")]
  public static extern IntPtr TrackWheel_getTrack(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_getTrackExtremePoint")]
  public static extern agx.Vec3 TrackWheel_getTrackExtremePoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_getUuid")]
  public static extern IntPtr TrackWheel_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_hasControlPoint__SWIG_0")]
  public static extern bool TrackWheel_hasControlPoint__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_hasControlPoint__SWIG_1")]
  public static extern bool TrackWheel_hasControlPoint__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_onAdd")]
  public static extern void TrackWheel_onAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_onRemove")]
  public static extern void TrackWheel_onRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_setEnableProperty")]
  public static extern void TrackWheel_setEnableProperty(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_setEnableSerialization")]
  public static extern void TrackWheel_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackWheel_setUuid")]
  public static extern void TrackWheel_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_SWIGUpcast")]
  public static extern IntPtr Track_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// addSupportGroupId and removeSupportGroupId take a handle and return a bool, while
  /// getSupportGroupId returns a uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_addSupportGroupId")]
  public static extern bool Track_addSupportGroupId(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// add has three overloads: _0 takes a handle and a bool, _1 and _2 a single handle each; _1 and
  /// _2 look identical here, so the wrapper must choose the export by the type behind the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_add__SWIG_0")]
  public static extern bool Track_add__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_add__SWIG_1")]
  public static extern bool Track_add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_add__SWIG_2")]
  public static extern bool Track_add__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_asSerializable")]
  public static extern IntPtr Track_asSerializable(HandleRef jarg1);

  /// <summary>
  /// findAll _0 takes only the handle; _1 also takes a byte[] name; both return raw pointers.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_findAll__SWIG_0")]
  public static extern IntPtr Track_findAll__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_findAll__SWIG_1")]
  public static extern IntPtr Track_findAll__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_findNode")]
  public static extern IntPtr Track_findNode(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_findReferenceWheel")]
  public static extern IntPtr Track_findReferenceWheel(HandleRef jarg1);

  /// <summary>
  /// find overloads take either a byte[] name or a handle; both return raw pointers.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_find__SWIG_0")]
  public static extern IntPtr Track_find__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_find__SWIG_1")]
  public static extern IntPtr Track_find__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_fromSerializable")]
  public static extern IntPtr Track_fromSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_getClassName")]
  public static extern string Track_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_getEnableCollisionsWithSupport")]
  public static extern bool Track_getEnableCollisionsWithSupport(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_getEnableFullDegreeModel")]
  public static extern bool Track_getEnableFullDegreeModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_getEnableSerialization")]
  public static extern bool Track_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_getIndex")]
  public static extern uint Track_getIndex(HandleRef jarg1);

  /// <summary>
  /// getInitialTension returns a raw pointer; InitialTrackTension objects made with
  /// new_InitialTrackTension have their own delete export instead.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_getInitialTension__SWIG_0")]
  public static extern IntPtr Track_getInitialTension__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_getInternalMergeProperties")]
  public static extern IntPtr Track_getInternalMergeProperties(HandleRef jarg1);

  /// <summary>
  /// getNode takes a ulong and returns a raw pointer, while getNodeIndex goes the other way, taking
  /// a node handle and returning a ulong.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_getNode")]
  public static extern IntPtr Track_getNode(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_getNodeIndex")]
  public static extern ulong Track_getNodeIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_getNumNodes")]
  public static extern ulong Track_getNumNodes(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_getProperties")]
  public static extern IntPtr Track_getProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_getReferenceRigidBody")]
  public static extern IntPtr Track_getReferenceRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_getRoute")]
  public static extern IntPtr Track_getRoute(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_getSupportGroupId")]
  public static extern uint Track_getSupportGroupId(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_getTension")]
  public static extern double Track_getTension(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_getTrackImplementation")]
  public static extern IntPtr Track_getTrackImplementation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_getUuid")]
  public static extern IntPtr Track_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_getWheel")]
  public static extern IntPtr Track_getWheel(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getWheels returns a raw pointer; if it is wrapped in TrackWheelRefVector with cMemoryOwn true,
  /// that wrapper's Dispose will call delete_TrackWheelRefVector on it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_getWheels")]
  public static extern IntPtr Track_getWheels(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_get__SWIG_0")]
  public static extern IntPtr Track_get__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_get__SWIG_2")]
  public static extern IntPtr Track_get__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// initialize has a form taking another handle and a form with only the track; both return a
  /// bool, and isInitialized is a separate export for reading the state later.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_initialize__SWIG_0")]
  public static extern bool Track_initialize__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_initialize__SWIG_1")]
  public static extern bool Track_initialize__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_isInitialized")]
  public static extern bool Track_isInitialized(HandleRef jarg1);

  /// <summary>
  /// nodes _0 takes only the handle and _1 a second handle; both return raw pointers.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_nodes__SWIG_0")]
  public static extern IntPtr Track_nodes__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_nodes__SWIG_1")]
  public static extern IntPtr Track_nodes__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// onContact returns a bool while onPostContact returns nothing, though both take the same second
  /// handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_onContact")]
  public static extern bool Track_onContact(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_onPostContact")]
  public static extern void Track_onPostContact(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_onPreGetNodesWheelContacts")]
  public static extern IntPtr Track_onPreGetNodesWheelContacts(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_registerAsImplementationObject")]
  public static extern void Track_registerAsImplementationObject(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// reinitialize _0 takes a ulong and three doubles, _1 the ulong and two doubles; both return
  /// bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_reinitialize__SWIG_0")]
  public static extern bool Track_reinitialize__SWIG_0(HandleRef jarg1, ulong jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_reinitialize__SWIG_1")]
  public static extern bool Track_reinitialize__SWIG_1(HandleRef jarg1, ulong jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_removeSupportGroupId")]
  public static extern bool Track_removeSupportGroupId(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_remove__SWIG_0")]
  public static extern bool Track_remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_remove__SWIG_1")]
  public static extern bool Track_remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_setEnableCollisionsWithSupport")]
  public static extern void Track_setEnableCollisionsWithSupport(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Unlike the other setters here, setEnableFullDegreeModel returns a bool, so its result can be
  /// checked.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_setEnableFullDegreeModel")]
  public static extern bool Track_setEnableFullDegreeModel(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_setEnableSerialization")]
  public static extern void Track_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_setProperties")]
  public static extern void Track_setProperties(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// setTrackImplementation _0 takes a handle and a bool, _1 only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_setTrackImplementation__SWIG_0")]
  public static extern void Track_setTrackImplementation__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_setTrackImplementation__SWIG_1")]
  public static extern void Track_setTrackImplementation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Track_setUuid")]
  public static extern void Track_setUuid(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// TrackedVehicleSteeringInformation exposes an upcast and a uint count here, plus its
  /// constructor and delete further down.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackedVehicleSteeringInformation_SWIGUpcast")]
  public static extern IntPtr TrackedVehicleSteeringInformation_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_TrackedVehicleSteeringInformation_getNumOutputElements")]
  public static extern uint TrackedVehicleSteeringInformation_getNumOutputElements(HandleRef jarg1);

  /// <summary>
  /// The WheelJointRef Assign pair follows the same rule as the other Assign pairs.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_Assign__SWIG_0")]
  public static extern IntPtr WheelJointRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_Assign__SWIG_1")]
  public static extern IntPtr WheelJointRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_LessThan")]
  public static extern bool WheelJointRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_Not")]
  public static extern bool WheelJointRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef___deref__")]
  public static extern IntPtr WheelJointRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef___ref__")]
  public static extern IntPtr WheelJointRef___ref__(HandleRef jarg1);

  /// <summary>
  /// addElementaryConstraint and addSecondaryConstraint take a byte[] name and a handle and return
  /// a bool; the name bytes pass as a pointer to the array data.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_addElementaryConstraint")]
  public static extern bool WheelJointRef_addElementaryConstraint(HandleRef jarg1, byte[] jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_addSecondaryConstraint")]
  public static extern bool WheelJointRef_addSecondaryConstraint(HandleRef jarg1, byte[] jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_asSerializable")]
  public static extern IntPtr WheelJointRef_asSerializable(HandleRef jarg1);

  /// <summary>
  /// calculateCurrentViolation returns a raw pointer, not a number.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_calculateCurrentViolation")]
  public static extern IntPtr WheelJointRef_calculateCurrentViolation(HandleRef jarg1);

  /// <summary>
  /// calculateFramesFromBody and calculateFramesFromWorld each have a form with two Vec3 and four
  /// handles and a form with three Vec3 and four handles; all return bool and differ only by
  /// export.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_calculateFramesFromBody__SWIG_0")]
  public static extern bool WheelJointRef_calculateFramesFromBody__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_calculateFramesFromBody__SWIG_1")]
  public static extern bool WheelJointRef_calculateFramesFromBody__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_calculateFramesFromWorld__SWIG_0")]
  public static extern bool WheelJointRef_calculateFramesFromWorld__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_calculateFramesFromWorld__SWIG_1")]
  public static extern bool WheelJointRef_calculateFramesFromWorld__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_calculateNumActiveRows")]
  public static extern ulong WheelJointRef_calculateNumActiveRows(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_forceClear")]
  public static extern void WheelJointRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_fromSerializable")]
  public static extern IntPtr WheelJointRef_fromSerializable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_get")]
  public static extern IntPtr WheelJointRef_get(HandleRef jarg1);

  /// <summary>
  /// getAngle and getCurrentSpeed each have an int-selector form and a form with no selector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getAngle__SWIG_0")]
  public static extern double WheelJointRef_getAngle__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getAngle__SWIG_1")]
  public static extern double WheelJointRef_getAngle__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getAttachmentPair")]
  public static extern IntPtr WheelJointRef_getAttachmentPair(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getAttachment__SWIG_0")]
  public static extern IntPtr WheelJointRef_getAttachment__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getAttachment__SWIG_1")]
  public static extern IntPtr WheelJointRef_getAttachment__SWIG_1(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getBodyAt__SWIG_0")]
  public static extern IntPtr WheelJointRef_getBodyAt__SWIG_0(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getCenter")]
  public static extern agx.Vec3 WheelJointRef_getCenter(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getChassisRigidBody")]
  public static extern IntPtr WheelJointRef_getChassisRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getClassName")]
  public static extern string WheelJointRef_getClassName(HandleRef jarg1);

  /// <summary>
  /// getCompliance, getDamping and getElasticity take a ulong, while the matching setters take a
  /// signed long, so a caller using one index for both must cast; -1 as long reaches a setter
  /// unchanged, but as ulong it would be 18446744073709551615.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getCompliance")]
  public static extern double WheelJointRef_getCompliance(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getCurrentForce")]
  public static extern double WheelJointRef_getCurrentForce(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getCurrentSpeed__SWIG_0")]
  public static extern double WheelJointRef_getCurrentSpeed__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getCurrentSpeed__SWIG_1")]
  public static extern double WheelJointRef_getCurrentSpeed__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getDamping")]
  public static extern double WheelJointRef_getDamping(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getElasticity")]
  public static extern double WheelJointRef_getElasticity(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// Elementary and secondary constraints can be fetched by ulong position or by byte[] name; both
  /// forms return raw pointers.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getElementaryConstraint")]
  public static extern IntPtr WheelJointRef_getElementaryConstraint(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getElementaryConstraintGivenName")]
  public static extern IntPtr WheelJointRef_getElementaryConstraintGivenName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getEnable")]
  public static extern bool WheelJointRef_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getEnableComputeForces")]
  public static extern bool WheelJointRef_getEnableComputeForces(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getEnableDebugRendering")]
  public static extern bool WheelJointRef_getEnableDebugRendering(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getEnableLinearization")]
  public static extern bool WheelJointRef_getEnableLinearization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getEnableSerialization")]
  public static extern bool WheelJointRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getEnableUuidGeneration")]
  public static extern bool WheelJointRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getEntityId")]
  public static extern uint WheelJointRef_getEntityId(HandleRef jarg1);

  /// <summary>
  /// getForceRange _0 takes a ulong and _1 nothing extra; both return raw pointers.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getForceRange__SWIG_0")]
  public static extern IntPtr WheelJointRef_getForceRange__SWIG_0(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getForceRange__SWIG_1")]
  public static extern IntPtr WheelJointRef_getForceRange__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getIndex")]
  public static extern uint WheelJointRef_getIndex(HandleRef jarg1);

  /// <summary>
  /// getLastForce has four overloads: the first argument after the handle is either a ulong or
  /// another handle, and each kind comes with or without a trailing bool; all write two Vec3
  /// results through ref and return a bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getLastForce__SWIG_0")]
  public static extern bool WheelJointRef_getLastForce__SWIG_0(HandleRef jarg1, ulong jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getLastForce__SWIG_1")]
  public static extern bool WheelJointRef_getLastForce__SWIG_1(HandleRef jarg1, ulong jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getLastForce__SWIG_2")]
  public static extern bool WheelJointRef_getLastForce__SWIG_2(HandleRef jarg1, HandleRef jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getLastForce__SWIG_3")]
  public static extern bool WheelJointRef_getLastForce__SWIG_3(HandleRef jarg1, HandleRef jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4);

  /// <summary>
  /// getLastLocalForce has the same four shapes as getLastForce, under its own exports.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getLastLocalForce__SWIG_0")]
  public static extern bool WheelJointRef_getLastLocalForce__SWIG_0(HandleRef jarg1, ulong jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getLastLocalForce__SWIG_1")]
  public static extern bool WheelJointRef_getLastLocalForce__SWIG_1(HandleRef jarg1, ulong jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getLastLocalForce__SWIG_2")]
  public static extern bool WheelJointRef_getLastLocalForce__SWIG_2(HandleRef jarg1, HandleRef jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getLastLocalForce__SWIG_3")]
  public static extern bool WheelJointRef_getLastLocalForce__SWIG_3(HandleRef jarg1, HandleRef jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4);

  /// <summary>
  /// getLock1D, getMotor1D and getRange1D take an int selector and return raw pointers.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getLock1D")]
  public static extern IntPtr WheelJointRef_getLock1D(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getMotor1D")]
  public static extern IntPtr WheelJointRef_getMotor1D(HandleRef jarg1, int jarg2);

  /// <summary>
  /// getName returns an IntPtr, while setName takes a byte[], so reading and writing the name use
  /// different conversions on the managed side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getName")]
  public static extern IntPtr WheelJointRef_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getNumBodies")]
  public static extern ulong WheelJointRef_getNumBodies(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getNumDOF")]
  public static extern int WheelJointRef_getNumDOF(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getNumElementaryConstraints")]
  public static extern ulong WheelJointRef_getNumElementaryConstraints(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getNumSecondaryConstraints")]
  public static extern ulong WheelJointRef_getNumSecondaryConstraints(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getPropertyContainer__SWIG_0")]
  public static extern IntPtr WheelJointRef_getPropertyContainer__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getRange1D")]
  public static extern IntPtr WheelJointRef_getRange1D(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getReferenceCount")]
  public static extern int WheelJointRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getRegularizationParameters__SWIG_0")]
  public static extern IntPtr WheelJointRef_getRegularizationParameters__SWIG_0(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getRep")]
  public static extern IntPtr WheelJointRef_getRep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getSecondaryConstraint")]
  public static extern IntPtr WheelJointRef_getSecondaryConstraint(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getSecondaryConstraintGivenName")]
  public static extern IntPtr WheelJointRef_getSecondaryConstraintGivenName(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// getSolveType and setSolveType pass the solve type as an int, which must carry the native
  /// numeric value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getSolveType")]
  public static extern int WheelJointRef_getSolveType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getSteeringAxis")]
  public static extern agx.Vec3 WheelJointRef_getSteeringAxis(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getUuid")]
  public static extern IntPtr WheelJointRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getValid")]
  public static extern bool WheelJointRef_getValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getWheelAxis")]
  public static extern agx.Vec3 WheelJointRef_getWheelAxis(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_getWheelRigidBody")]
  public static extern IntPtr WheelJointRef_getWheelRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_hasPropertyContainer")]
  public static extern bool WheelJointRef_hasPropertyContainer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_isEnabled")]
  public static extern bool WheelJointRef_isEnabled(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_isFinished")]
  public static extern bool WheelJointRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_isValid")]
  public static extern bool WheelJointRef_isValid(HandleRef jarg1);

  /// <summary>
  /// rebind takes only the handle and returns a bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_rebind")]
  public static extern bool WheelJointRef_rebind(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_reference__SWIG_0")]
  public static extern void WheelJointRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_reference__SWIG_1")]
  public static extern void WheelJointRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_release")]
  public static extern IntPtr WheelJointRef_release(HandleRef jarg1);

  /// <summary>
  /// Each remove export has a handle form and a byte[] name form, both returning bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_removeElementaryConstraint__SWIG_0")]
  public static extern bool WheelJointRef_removeElementaryConstraint__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_removeElementaryConstraint__SWIG_1")]
  public static extern bool WheelJointRef_removeElementaryConstraint__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_removeSecondaryConstraint__SWIG_0")]
  public static extern bool WheelJointRef_removeSecondaryConstraint__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_removeSecondaryConstraint__SWIG_1")]
  public static extern bool WheelJointRef_removeSecondaryConstraint__SWIG_1(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// render takes a float, as Steering_render does.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_render")]
  public static extern void WheelJointRef_render(HandleRef jarg1, HandleRef jarg2, float jarg3);

  /// <summary>
  /// restoreLightData and storeLightData take one extra handle each and return nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_restoreLightData")]
  public static extern void WheelJointRef_restoreLightData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// setCompliance, setDamping and setElasticity each have a form with a long and a form without;
  /// the declarations do not show which rows the form without the long affects.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_setCompliance__SWIG_0")]
  public static extern void WheelJointRef_setCompliance__SWIG_0(HandleRef jarg1, double jarg2, long jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_setCompliance__SWIG_1")]
  public static extern void WheelJointRef_setCompliance__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_setDamping__SWIG_0")]
  public static extern void WheelJointRef_setDamping__SWIG_0(HandleRef jarg1, double jarg2, long jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_setDamping__SWIG_1")]
  public static extern void WheelJointRef_setDamping__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_setElasticity__SWIG_0")]
  public static extern void WheelJointRef_setElasticity__SWIG_0(HandleRef jarg1, double jarg2, long jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_setElasticity__SWIG_1")]
  public static extern void WheelJointRef_setElasticity__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_setEnable")]
  public static extern void WheelJointRef_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_setEnableComputeForces")]
  public static extern void WheelJointRef_setEnableComputeForces(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_setEnableDebugRendering")]
  public static extern void WheelJointRef_setEnableDebugRendering(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_setEnableLinearization")]
  public static extern void WheelJointRef_setEnableLinearization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_setEnableSerialization")]
  public static extern void WheelJointRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_setEnableUuidGeneration")]
  public static extern void WheelJointRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_setFinished")]
  public static extern void WheelJointRef_setFinished(HandleRef jarg1);

  /// <summary>
  /// setForceRange has three overloads: a handle, a handle and a long, or two doubles and a long;
  /// the two-double form passes the bounds positionally.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_setForceRange__SWIG_0")]
  public static extern void WheelJointRef_setForceRange__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_setForceRange__SWIG_1")]
  public static extern void WheelJointRef_setForceRange__SWIG_1(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_setForceRange__SWIG_2")]
  public static extern void WheelJointRef_setForceRange__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, long jarg4);

  /// <summary>
  /// setName passes the name as a byte[], a pointer to its data, so the caller must encode the text
  /// and add any terminator the export expects.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_setName")]
  public static extern void WheelJointRef_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_setPropertyContainer")]
  public static extern void WheelJointRef_setPropertyContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_setSolveType")]
  public static extern void WheelJointRef_setSolveType(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_setUuid")]
  public static extern void WheelJointRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_storeLightData")]
  public static extern void WheelJointRef_storeLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_swap")]
  public static extern void WheelJointRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_unreference__SWIG_0")]
  public static extern void WheelJointRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_unreference__SWIG_1")]
  public static extern void WheelJointRef_unreference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// updateForce takes one extra handle and returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJointRef_updateForce")]
  public static extern void WheelJointRef_updateForce(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_SWIGUpcast")]
  public static extern IntPtr Wheel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_asSerializable")]
  public static extern IntPtr Wheel_asSerializable(HandleRef jarg1);

  /// <summary>
  /// Wheel_attachHinge has the same shape as TrackWheelRef_attachHinge: a byte[] name, a handle and
  /// a double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_attachHinge")]
  public static extern IntPtr Wheel_attachHinge(HandleRef jarg1, byte[] jarg2, HandleRef jarg3, double jarg4);

  /// <summary>
  /// Wheel's findRelativeTransform overloads take one handle fewer than TrackWheelRef's: _0 a
  /// handle and a double, _1 a handle, _2 a Vec3.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_findRelativeTransform__SWIG_0")]
  public static extern agx.AffineMatrix4x4 Wheel_findRelativeTransform__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_findRelativeTransform__SWIG_1")]
  public static extern agx.AffineMatrix4x4 Wheel_findRelativeTransform__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_findRelativeTransform__SWIG_2")]
  public static extern agx.AffineMatrix4x4 Wheel_findRelativeTransform__SWIG_2(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_fromSerializable")]
  public static extern IntPtr Wheel_fromSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_getCenterPosition")]
  public static extern agx.Vec3 Wheel_getCenterPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_getClassName")]
  public static extern string Wheel_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_getConstraint__SWIG_0")]
  public static extern IntPtr Wheel_getConstraint__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_getConstraint__SWIG_1")]
  public static extern IntPtr Wheel_getConstraint__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_getEnableSerialization")]
  public static extern bool Wheel_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_getIndex")]
  public static extern uint Wheel_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_getLocalFrame")]
  public static extern IntPtr Wheel_getLocalFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_getRadius")]
  public static extern double Wheel_getRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_getRigidBody")]
  public static extern IntPtr Wheel_getRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_getRotationAxis")]
  public static extern agx.Vec3 Wheel_getRotationAxis(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_getTransform")]
  public static extern agx.AffineMatrix4x4 Wheel_getTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_getUpAxis")]
  public static extern agx.Vec3 Wheel_getUpAxis(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_getUuid")]
  public static extern IntPtr Wheel_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_setEnableSerialization")]
  public static extern void Wheel_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_setUuid")]
  public static extern void Wheel_setUuid(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Wheel's tangentFrom and tangentTo overloads have the same shapes as TrackWheelRef's.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_tangentFrom__SWIG_0")]
  public static extern IntPtr Wheel_tangentFrom__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_tangentFrom__SWIG_1")]
  public static extern IntPtr Wheel_tangentFrom__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_tangentFrom__SWIG_2")]
  public static extern IntPtr Wheel_tangentFrom__SWIG_2(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_tangentTo__SWIG_0")]
  public static extern IntPtr Wheel_tangentTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_tangentTo__SWIG_1")]
  public static extern IntPtr Wheel_tangentTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_tangentTo__SWIG_2")]
  public static extern IntPtr Wheel_tangentTo__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_tangentTo__SWIG_3")]
  public static extern IntPtr Wheel_tangentTo__SWIG_3(HandleRef jarg1, agx.Vec3 jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_tangentTo__SWIG_4")]
  public static extern IntPtr Wheel_tangentTo__SWIG_4(HandleRef jarg1, agx.Vec3 jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_Wheel_tangentTo__SWIG_5")]
  public static extern IntPtr Wheel_tangentTo__SWIG_5(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// The delete exports take the handle of an object to destroy. In the shown wrappers each is
  /// called only from Dispose(bool), after checking that the wrapper owns the pointer and that it
  /// is non-zero, and the ownership flag is cleared first, so each object is deleted at most once
  /// from managed code.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_InitialTrackTension")]
  public static extern void delete_InitialTrackTension(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_LinearSegmentPath")]
  public static extern void delete_LinearSegmentPath(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_PurePursuit")]
  public static extern void delete_PurePursuit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_PurePursuitPath")]
  public static extern void delete_PurePursuitPath(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_PurePursuitSteeringInformation")]
  public static extern void delete_PurePursuitSteeringInformation(HandleRef jarg1);

  /// <summary>
  /// delete_ReducedOrderTrackImplementation and delete_TrackImplementation are separate exports, so
  /// a wrapper must call the one that matches its own type.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_ReducedOrderTrackImplementation")]
  public static extern void delete_ReducedOrderTrackImplementation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_TrackDesc")]
  public static extern void delete_TrackDesc(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_TrackImplementation")]
  public static extern void delete_TrackImplementation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_TrackIndexRange")]
  public static extern void delete_TrackIndexRange(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_TrackInternalMergeProperties")]
  public static extern void delete_TrackInternalMergeProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_TrackNodeDesc")]
  public static extern void delete_TrackNodeDesc(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_TrackNodeIterator")]
  public static extern void delete_TrackNodeIterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_TrackNodeOnInitializeCallback")]
  public static extern void delete_TrackNodeOnInitializeCallback(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_TrackNodeRange")]
  public static extern void delete_TrackNodeRange(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_TrackRouteRef")]
  public static extern void delete_TrackRouteRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_TrackRoute_SegmentationResult")]
  public static extern void delete_TrackRoute_SegmentationResult(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_TrackRoute_WheelInteraction")]
  public static extern void delete_TrackRoute_WheelInteraction(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_TrackWheelDesc")]
  public static extern void delete_TrackWheelDesc(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_TrackWheelRef")]
  public static extern void delete_TrackWheelRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_TrackedVehicleSteeringInformation")]
  public static extern void delete_TrackedVehicleSteeringInformation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_WheelJointRef")]
  public static extern void delete_WheelJointRef(HandleRef jarg1);

  /// <summary>
  /// The new exports return raw pointers to native objects. If the receiving wrapper is built with
  /// cMemoryOwn true, its Dispose or finalizer later calls the matching delete export; with false,
  /// nothing on the managed side deletes the object.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_InitialTrackTension__SWIG_0")]
  public static extern IntPtr new_InitialTrackTension__SWIG_0();

  /// <summary>
  /// InitialTrackTension has three constructors: no arguments, a double and a bool, or a double
  /// alone.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_InitialTrackTension__SWIG_1")]
  public static extern IntPtr new_InitialTrackTension__SWIG_1(double jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_InitialTrackTension__SWIG_2")]
  public static extern IntPtr new_InitialTrackTension__SWIG_2(double jarg1);

  /// <summary>
  /// LinearSegmentPath constructors take a handle with or without a bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_LinearSegmentPath__SWIG_0")]
  public static extern IntPtr new_LinearSegmentPath__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_LinearSegmentPath__SWIG_1")]
  public static extern IntPtr new_LinearSegmentPath__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// new_PurePursuitPath takes no arguments; director delegates are attached afterwards through
  /// director_connect, which is a separate call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_PurePursuitPath")]
  public static extern IntPtr new_PurePursuitPath();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_PurePursuitSteeringInformation")]
  public static extern IntPtr new_PurePursuitSteeringInformation(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// RackPinion has constructors with three, two or no handles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_RackPinion__SWIG_0")]
  public static extern IntPtr new_RackPinion__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_RackPinion__SWIG_1")]
  public static extern IntPtr new_RackPinion__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_RackPinion__SWIG_2")]
  public static extern IntPtr new_RackPinion__SWIG_2();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_ReducedOrderTrackImplementation__SWIG_0")]
  public static extern IntPtr new_ReducedOrderTrackImplementation__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_ReducedOrderTrackImplementation__SWIG_1")]
  public static extern IntPtr new_ReducedOrderTrackImplementation__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_ReducedOrderTrackProperties")]
  public static extern IntPtr new_ReducedOrderTrackProperties();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackBoxFrictionModelImpl")]
  public static extern IntPtr new_TrackBoxFrictionModelImpl();

  /// <summary>
  /// TrackBoxFrictionModel constructors drop trailing arguments in order: int, double and bool;
  /// then int and double; then int; then none.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackBoxFrictionModel__SWIG_0")]
  public static extern IntPtr new_TrackBoxFrictionModel__SWIG_0(int jarg1, double jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackBoxFrictionModel__SWIG_1")]
  public static extern IntPtr new_TrackBoxFrictionModel__SWIG_1(int jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackBoxFrictionModel__SWIG_2")]
  public static extern IntPtr new_TrackBoxFrictionModel__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackBoxFrictionModel__SWIG_3")]
  public static extern IntPtr new_TrackBoxFrictionModel__SWIG_3();

  /// <summary>
  /// TrackDesc constructors take nothing; a ulong and three doubles; or a ulong and two doubles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackDesc__SWIG_0")]
  public static extern IntPtr new_TrackDesc__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackDesc__SWIG_1")]
  public static extern IntPtr new_TrackDesc__SWIG_1(ulong jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackDesc__SWIG_2")]
  public static extern IntPtr new_TrackDesc__SWIG_2(ulong jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackImplementation")]
  public static extern IntPtr new_TrackImplementation();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackIndexRange__SWIG_0")]
  public static extern IntPtr new_TrackIndexRange__SWIG_0();

  /// <summary>
  /// TrackIndexRange takes two uint bounds positionally; a negative int cast in unchecked code
  /// wraps to a large value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackIndexRange__SWIG_1")]
  public static extern IntPtr new_TrackIndexRange__SWIG_1(uint jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackInternalMergeProperties")]
  public static extern IntPtr new_TrackInternalMergeProperties();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackIterativeProjectedConeFrictionModelImpl")]
  public static extern IntPtr new_TrackIterativeProjectedConeFrictionModelImpl();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackIterativeProjectedConeFrictionModel__SWIG_0")]
  public static extern IntPtr new_TrackIterativeProjectedConeFrictionModel__SWIG_0(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackIterativeProjectedConeFrictionModel__SWIG_1")]
  public static extern IntPtr new_TrackIterativeProjectedConeFrictionModel__SWIG_1();

  /// <summary>
  /// new_TrackNode takes a transform and a Vec3 by value, so both are copied into the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackNode")]
  public static extern IntPtr new_TrackNode(agx.AffineMatrix4x4 jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackNodeDesc")]
  public static extern IntPtr new_TrackNodeDesc();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackNodeIterator__SWIG_0")]
  public static extern IntPtr new_TrackNodeIterator__SWIG_0();

  /// <summary>
  /// new_TrackNodeIterator _1 takes a ulong, a bool and a handle; _2 and _3 each take one handle,
  /// and because their managed signatures match, the export must be chosen by the type behind the
  /// handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackNodeIterator__SWIG_1")]
  public static extern IntPtr new_TrackNodeIterator__SWIG_1(ulong jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackNodeIterator__SWIG_2")]
  public static extern IntPtr new_TrackNodeIterator__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackNodeIterator__SWIG_3")]
  public static extern IntPtr new_TrackNodeIterator__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackNodeOnInitializeCallback")]
  public static extern IntPtr new_TrackNodeOnInitializeCallback();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackNodeRange__SWIG_0")]
  public static extern IntPtr new_TrackNodeRange__SWIG_0();

  /// <summary>
  /// TrackNodeRange can be built empty, from two handles, or from a handle and a ulong.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackNodeRange__SWIG_1")]
  public static extern IntPtr new_TrackNodeRange__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackNodeRange__SWIG_2")]
  public static extern IntPtr new_TrackNodeRange__SWIG_2(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackProperties")]
  public static extern IntPtr new_TrackProperties();

  /// <summary>
  /// new_TrackRoute takes a ulong and two doubles, the same shape as Track's shortest numeric
  /// constructor.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackRoute")]
  public static extern IntPtr new_TrackRoute(ulong jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackRouteRef")]
  public static extern IntPtr new_TrackRouteRef();

  /// <summary>
  /// new_TrackRoute_SegmentationResult takes a single ulong.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackRoute_SegmentationResult")]
  public static extern IntPtr new_TrackRoute_SegmentationResult(ulong jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackRoute_WheelInteraction")]
  public static extern IntPtr new_TrackRoute_WheelInteraction();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackScaleBoxFrictionModelImpl")]
  public static extern IntPtr new_TrackScaleBoxFrictionModelImpl();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackScaleBoxFrictionModel__SWIG_0")]
  public static extern IntPtr new_TrackScaleBoxFrictionModel__SWIG_0(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackScaleBoxFrictionModel__SWIG_1")]
  public static extern IntPtr new_TrackScaleBoxFrictionModel__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackWheelDesc__SWIG_0")]
  public static extern IntPtr new_TrackWheelDesc__SWIG_0();

  /// <summary>
  /// The full TrackWheelDesc constructor takes an int, a double and two matrices by value, matching
  /// the model, radius and two transform fields above.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackWheelDesc__SWIG_1")]
  public static extern IntPtr new_TrackWheelDesc__SWIG_1(int jarg1, double jarg2, agx.AffineMatrix4x4 jarg3, agx.AffineMatrix4x4 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackWheelRef__SWIG_0")]
  public static extern IntPtr new_TrackWheelRef__SWIG_0();

  /// <summary>
  /// new_TrackWheelRef _1 and _2 share a managed signature and differ only by export.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackWheelRef__SWIG_1")]
  public static extern IntPtr new_TrackWheelRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackWheelRef__SWIG_2")]
  public static extern IntPtr new_TrackWheelRef__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// new_TrackWheel takes an int and a double, then one handle plus optionally a second handle or a
  /// matrix.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackWheel__SWIG_0")]
  public static extern IntPtr new_TrackWheel__SWIG_0(int jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackWheel__SWIG_1")]
  public static extern IntPtr new_TrackWheel__SWIG_1(int jarg1, double jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackWheel__SWIG_2")]
  public static extern IntPtr new_TrackWheel__SWIG_2(int jarg1, double jarg2, HandleRef jarg3, agx.AffineMatrix4x4 jarg4);

  /// <summary>
  /// Track has five constructors: a handle, a ulong, two doubles and a handle; the same without the
  /// last handle; a ulong and three doubles; a ulong and two doubles; or two handles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_Track__SWIG_0")]
  public static extern IntPtr new_Track__SWIG_0(HandleRef jarg1, ulong jarg2, double jarg3, double jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_Track__SWIG_1")]
  public static extern IntPtr new_Track__SWIG_1(HandleRef jarg1, ulong jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_Track__SWIG_2")]
  public static extern IntPtr new_Track__SWIG_2(ulong jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_Track__SWIG_3")]
  public static extern IntPtr new_Track__SWIG_3(ulong jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_Track__SWIG_4")]
  public static extern IntPtr new_Track__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// new_TrackedVehicleSteeringInformation takes two handles and a double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_TrackedVehicleSteeringInformation")]
  public static extern IntPtr new_TrackedVehicleSteeringInformation(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_WheelJointRef__SWIG_0")]
  public static extern IntPtr new_WheelJointRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_WheelJointRef__SWIG_1")]
  public static extern IntPtr new_WheelJointRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_WheelJointRef__SWIG_2")]
  public static extern IntPtr new_WheelJointRef__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// new_Wheel takes a double and a handle, then optionally a second handle or a matrix by value,
  /// mirroring new_TrackWheel without the int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_Wheel__SWIG_0")]
  public static extern IntPtr new_Wheel__SWIG_0(double jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_Wheel__SWIG_1")]
  public static extern IntPtr new_Wheel__SWIG_1(double jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_Wheel__SWIG_2")]
  public static extern IntPtr new_Wheel__SWIG_2(double jarg1, HandleRef jarg2, agx.AffineMatrix4x4 jarg3);

  /// <summary>
  /// WheelJoint has an upcast and a delete here.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_WheelJoint_SWIGUpcast")]
  public static extern IntPtr WheelJoint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_WheelJoint")]
  public static extern void delete_WheelJoint(HandleRef jarg1);

  /// <summary>
  /// Called from SteeringParameters.Dispose(bool), and only when that wrapper owns the pointer and
  /// the handle is non-zero.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_SteeringParameters")]
  public static extern void delete_SteeringParameters(HandleRef jarg1);

  /// <summary>
  /// Called from TrackPtrVector.Dispose(bool) under the same ownership and non-zero checks.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_TrackPtrVector")]
  public static extern void delete_TrackPtrVector(HandleRef jarg1);

  /// <summary>
  /// Called from TrackWheelRefVector.Dispose(bool) under the same checks.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_TrackWheelRefVector")]
  public static extern void delete_TrackWheelRefVector(HandleRef jarg1);

  /// <summary>
  /// Called from ChassisProxyData.Dispose(bool) under the same checks.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_delete_ChassisProxyData")]
  public static extern void delete_ChassisProxyData(HandleRef jarg1);

  /// <summary>
  /// new_PurePursuit takes two handles and returns a raw pointer; unlike new_PurePursuitPath it
  /// needs two existing objects passed in.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxVehicle_new_PurePursuit")]
  public static extern IntPtr new_PurePursuit(HandleRef jarg1, HandleRef jarg2);

}

}
