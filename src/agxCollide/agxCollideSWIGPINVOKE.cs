// Generated from the call sites of the wrappers: the native entry points of the agxCollide
// wrappers, and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace agxCollide {

internal partial class agxCollideSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static agxCollideSWIGPINVOKE() {
  }

  /// <summary>
  /// Holds at most one exception per thread that native code reported through the callbacks below,
  /// until the managed caller retrieves and throws it after the native call returns. Each Set must
  /// be matched by one Retrieve on the same thread before the next Set on that thread, or Set
  /// itself throws.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives every thread its own slot, so an exception raised during one thread's
    /// native call is never seen or taken by another thread.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Counts unretrieved exceptions across all threads. It is only a gate checked before the
    /// per-thread slot, so a positive count does not mean the current thread has anything pending.
    /// It changes only under exceptionsLock, because increments and decrements can come from
    /// several threads at once.
    /// </summary>
    static private int numExceptionsPending = 0;
    /// <summary>
    /// Guards only numExceptionsPending; the per-thread slot needs no lock because no other thread
    /// can reach it.
    /// </summary>
    static private object exceptionsLock = new object();

    /// <summary>
    /// True only when the shared count is above zero and this thread's own slot is filled. Example:
    /// thread A has a pending exception, so the count is 1; when thread B asks, the count check
    /// passes but B's slot is null, so B gets false.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        // The count is read without the lock as a quick gate; this thread's own slot gives the
        // final answer.
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// Stores e for this thread and raises the shared count. If the slot already holds an
    /// exception, it throws instead, so a second native error arriving before the first was
    /// retrieved is never silently dropped: the new ApplicationException names the earlier
    /// exception in its message and carries e as its inner exception.
    /// </summary>
    public static void Set(Exception e) {
      // The throw happens before the slot is written, so the earlier exception stays pending and
      // the count is unchanged after this failure.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot is written before the count goes up; both writes happen on this thread, so once
      // Set returns, Pending on this thread sees a filled slot and a positive count.
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes this thread's pending exception, clearing the slot and lowering the shared count, or
    /// returns null and changes nothing when there is none. Every SetPending helper calls this
    /// first, which empties the slot so that helper's own Set cannot hit the earlier-exception
    /// failure.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      // Both checks must pass; when the count is positive only because of other threads, this
      // thread's null slot makes the method return null without touching the count.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // The slot is cleared before the decrement, so a second Retrieve on this thread returns
          // null even while other threads keep the count positive.
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      // Null means nothing was pending for this thread; callers pass it straight on as a null
      // inner exception.
      return e;
    }
  }


  /// <summary>
  /// Turns native error reports into pending managed exceptions: native code calls one of the
  /// registered delegates with a message, the delegate builds a typed exception and stores it
  /// through SWIGPendingException, and the managed caller throws it once the native call has
  /// returned.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Signature shared by the eleven message-only callbacks; the delegate marshaler turns the
    /// native string argument into the managed message.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Signature of the three argument callbacks, which also pass the name of the offending
    /// parameter.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate lives in a static field for the life of the process, so the garbage collector
    /// cannot reclaim it while native code still holds the function pointer made for it at
    /// registration.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    /// <summary>
    /// Arithmetic, divide-by-zero and overflow reports each get their own delegate, so native code
    /// can choose the exact managed type.
    /// </summary>
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    /// <summary>
    /// The only callback whose exception type sits outside the System namespace; its handler builds
    /// a System.IO.IOException.
    /// </summary>
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    /// <summary>
    /// Passed last in the registration call, in the position named systemExceptionDelegate.
    /// </summary>
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// The three argument delegates are registered through a separate native entry point from the
    /// eleven message delegates.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Registers the eleven message callbacks. Native code tells them apart only by position, so
    /// the call in the static constructor must pass the delegates in exactly this order, or a
    /// native error would surface as the wrong managed exception type.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_agxCollide")]
    public static extern void SWIGRegisterExceptionCallbacks_agxCollide(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed method name differs from the EntryPoint string; only EntryPoint selects the
    /// native symbol, so the managed name can change freely while a changed EntryPoint breaks the
    /// binding.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_agxCollide")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_agxCollide(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Every message callback follows one pattern: Retrieve first takes any exception already
    /// pending on this thread, then a new exception wraps it as its inner exception and is set.
    /// Example: in one native call, an arithmetic error "a" is reported and then an application
    /// error "b"; the caller finally throws ApplicationException "b" whose InnerException is
    /// ArithmeticException "a".
    /// </summary>
    static void SetPendingApplicationException(string message) {
      // Retrieve runs as an argument, before Set is entered, so the slot is already empty when Set
      // checks it and chaining never triggers Set's earlier-exception failure.
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Same chain-then-set order as above, producing System.ArithmeticException.
    /// </summary>
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// DivideByZeroException derives from ArithmeticException, so a caller catching
    /// ArithmeticException also catches what this callback sets.
    /// </summary>
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Native index errors reported here become IndexOutOfRangeException; the argument-style
    /// out-of-range exception comes only through the argument callbacks further down.
    /// </summary>
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Produces InvalidCastException with the earlier pending exception, if any, as its inner
    /// exception.
    /// </summary>
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Produces InvalidOperationException, chained in the same way.
    /// </summary>
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Uses IOException's (message, innerException) constructor, written with its full System.IO
    /// namespace.
    /// </summary>
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The NullReferenceException is only created and stored here, not thrown; it appears in
    /// managed code only when the caller throws the pending exception.
    /// </summary>
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// OutOfMemoryException is built like the others: message plus any earlier exception as inner.
    /// </summary>
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// OverflowException derives from ArithmeticException, like the divide-by-zero case.
    /// </summary>
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// SystemException is the base of most exception types set above, so catching it also catches
    /// those.
    /// </summary>
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a (message, paramName, innerException) constructor, so it chains the
    /// earlier exception exactly like the message callbacks do.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException's (paramName, message) constructor takes no inner exception, so any
    /// earlier exception is folded into the text and its type and stack trace are lost. Example:
    /// message "x is null" with "bad size" already pending gives "x is null Inner Exception: bad
    /// size". The constructor's argument order is the reverse of this method's parameters.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      // Retrieve still runs although nothing is chained as inner: it empties the slot before Set,
      // and the earlier exception is consumed rather than left pending.
      Exception e = SWIGPendingException.Retrieve();
      // Only the earlier exception's Message is kept; with nothing pending, the native message is
      // used unchanged.
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same text folding as the null case, because ArgumentOutOfRangeException's (paramName,
    /// message) constructor also has no inner-exception parameter.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // Argument order is again paramName first, then the possibly extended message.
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, when the type is first initialized through the swigExceptionHelper field below,
    /// and hands every delegate to native code before any entry point can raise through them.
    /// </summary>
    static SWIGExceptionHelper() {
      // The arguments follow the declared parameter order of the registration entry point one to
      // one.
      SWIGRegisterExceptionCallbacks_agxCollide(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      // The argument callbacks are registered second; both registrations complete inside the
      // static constructor, before the first instance exists.
      SWIGRegisterExceptionCallbacksArgument_agxCollide(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating an instance forces SWIGExceptionHelper's static constructor, and with it callback
  /// registration, to run while this class's static fields initialize; the instance itself is never
  /// used.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Lets native code build managed strings: a callback is registered that native code calls with a
  /// C string and that hands back a managed string.
  /// </summary>
  public class SWIGStringHelper {

    /// <summary>
    /// The native string argument is converted by the delegate marshaler on the way in, and the
    /// returned managed string is marshaled back to native code on the way out.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates: native code holds its
    /// function pointer long after registration.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// Binds the native registration export; its single parameter is the string callback.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_agxCollide")]
    public static extern void SWIGRegisterStringCallback_agxCollide(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged; all the work is the marshaling of the argument and the
    /// return value around this call.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the string callback once, when the type is first initialized.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_agxCollide(stringDelegate);
    }
  }

  /// <summary>
  /// Same device as swigExceptionHelper: the instance exists only so that creating it during field
  /// initialization runs the static constructor.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// From here on each declaration binds one export of agxDotNetRuntime by its EntryPoint string.
  /// The marshaler cannot check these signatures against the native side, so argument and return
  /// types must match the native exports exactly. This upcast turns a BoundingAABB pointer into a
  /// pointer to its base type, the step the wrapper constructors perform with their own upcast
  /// entries.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_BoundingAABB_SWIGUpcast")]
  public static extern IntPtr BoundingAABB_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// A native overload set becomes numbered entry points, __SWIG_0 upward, and the managed wrapper
  /// picks the number from its own argument list. For members of a type, jarg1 is the handle of the
  /// object acted on. A HandleRef keeps its wrapper reachable until the call returns, so the
  /// wrapper's finalizer cannot release the native object while native code is using it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_BoundingAABB_expand__SWIG_0")]
  public static extern void BoundingAABB_expand__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This overload takes a single agx.Vec3 instead of a second handle; it differs from __SWIG_0
  /// only in the entry point and the second parameter.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_BoundingAABB_expand__SWIG_1")]
  public static extern void BoundingAABB_expand__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// Two agx.Vec3 arguments follow the handle; their order must match the native parameter order.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_BoundingAABB_expand__SWIG_2")]
  public static extern void BoundingAABB_expand__SWIG_2(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3);

  /// <summary>
  /// Takes a second handle plus an agx.Vec3 transform-matrix argument of type AffineMatrix4x4.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_BoundingAABB_expand__SWIG_3")]
  public static extern void BoundingAABB_expand__SWIG_3(HandleRef jarg1, HandleRef jarg2, agx.AffineMatrix4x4 jarg3);

  /// <summary>
  /// The widest expand overload: two vectors and an AffineMatrix4x4 after the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_BoundingAABB_expand__SWIG_4")]
  public static extern void BoundingAABB_expand__SWIG_4(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.AffineMatrix4x4 jarg4);

  /// <summary>
  /// Without a MarshalAs attribute, a bool return is read as a 4-byte value in which any nonzero
  /// result means true.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_BoundingAABB_hasOverlap__SWIG_0")]
  public static extern bool BoundingAABB_hasOverlap__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Query on the box handle alone; the bool result is marshaled like the one above.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_BoundingAABB_isCleared")]
  public static extern bool BoundingAABB_isCleared(HandleRef jarg1);

  /// <summary>
  /// Acts on the box in place and returns nothing, so any change is visible only through later
  /// queries.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_BoundingAABB_reset")]
  public static extern void BoundingAABB_reset(HandleRef jarg1);

  /// <summary>
  /// Takes a second handle and a transform, like expand__SWIG_3, but under the set name.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_BoundingAABB_set__SWIG_0")]
  public static extern void BoundingAABB_set__SWIG_0(HandleRef jarg1, HandleRef jarg2, agx.AffineMatrix4x4 jarg3);

  /// <summary>
  /// Takes a point as agx.Vec3 and one double after the handle, and returns a bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_BoundingAABB_testSphereOverlap")]
  public static extern bool BoundingAABB_testSphereOverlap(HandleRef jarg1, agx.Vec3 jarg2, double jarg3);

  /// <summary>
  /// Box pointer to base pointer, for the wrapper constructor and pointer reconfiguration of the
  /// Box wrapper.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Box_SWIGUpcast")]
  public static extern IntPtr Box_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// No object handle is passed, so this is a native function that needs no Box instance; it takes
  /// a transform and a vector and returns a raw pointer. Any IntPtr returned here is unowned on the
  /// managed side until a wrapper is created for it, and that wrapper's cMemoryOwn flag decides
  /// whether it will free it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Box_calculateBound")]
  public static extern IntPtr Box_calculateBound(agx.AffineMatrix4x4 jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// Takes the box handle and a double and returns a raw pointer to the native result object.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Box_calculateInertia")]
  public static extern IntPtr Box_calculateInertia(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Returns a raw pointer; the calling wrapper chooses the ownership flag when it wraps it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Box_calculateLocalBound")]
  public static extern IntPtr Box_calculateLocalBound(HandleRef jarg1);

  /// <summary>
  /// The clone arrives as a bare IntPtr, so the new native object is reachable from managed code
  /// only once a wrapper is built around it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Box_clone")]
  public static extern IntPtr Box_clone(HandleRef jarg1);

  /// <summary>
  /// The vector is returned by value, so changing the returned copy does not change the box;
  /// changes go through setHalfExtents.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Box_getHalfExtents")]
  public static extern agx.Vec3 Box_getHalfExtents(HandleRef jarg1);

  /// <summary>
  /// Takes a direction vector and returns a vector by value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Box_getSupportPoint")]
  public static extern agx.Vec3 Box_getSupportPoint(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// Plain double result; no ownership question arises.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Box_getVolume")]
  public static extern double Box_getVolume(HandleRef jarg1);

  /// <summary>
  /// Bool returned as a 4-byte value, as with every bool result in this class.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Box_hasSupportFunction")]
  public static extern bool Box_hasSupportFunction(HandleRef jarg1);

  /// <summary>
  /// Passes the new vector by value; nothing is returned to report success or failure.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Box_setHalfExtents")]
  public static extern void Box_setHalfExtents(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// Returns a raw pointer after the native update; the managed caller wraps it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Box_updateBoundingVolume")]
  public static extern IntPtr Box_updateBoundingVolume(HandleRef jarg1);

  /// <summary>
  /// Capsule pointer to base pointer, used the same way as the Box upcast.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Capsule_SWIGUpcast")]
  public static extern IntPtr Capsule_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// No object handle, only a transform and two doubles, so no Capsule instance is needed.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Capsule_calculateBound")]
  public static extern IntPtr Capsule_calculateBound(agx.AffineMatrix4x4 jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Same shape as Box_calculateInertia: handle plus a double, raw pointer back.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Capsule_calculateInertia")]
  public static extern IntPtr Capsule_calculateInertia(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Capsule_calculateLocalBound")]
  public static extern IntPtr Capsule_calculateLocalBound(HandleRef jarg1);

  /// <summary>
  /// Returns the clone as a raw pointer to be wrapped by the caller.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Capsule_clone")]
  public static extern IntPtr Capsule_clone(HandleRef jarg1);

  /// <summary>
  /// The getters return doubles by value and need only the capsule handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Capsule_getHeight")]
  public static extern double Capsule_getHeight(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Capsule_getRadius")]
  public static extern double Capsule_getRadius(HandleRef jarg1);

  /// <summary>
  /// Direction in, vector out, both by value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Capsule_getSupportPoint")]
  public static extern agx.Vec3 Capsule_getSupportPoint(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Capsule_getVolume")]
  public static extern double Capsule_getVolume(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Capsule_hasSupportFunction")]
  public static extern bool Capsule_hasSupportFunction(HandleRef jarg1);

  /// <summary>
  /// Sets both doubles in one native call; setHeight and setRadius below change one at a time.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Capsule_set")]
  public static extern void Capsule_set(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Changes one value; the other stays as it was on the native object.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Capsule_setHeight")]
  public static extern void Capsule_setHeight(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Capsule_setRadius")]
  public static extern void Capsule_setRadius(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Same pattern as Box_updateBoundingVolume.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Capsule_updateBoundingVolume")]
  public static extern IntPtr Capsule_updateBoundingVolume(HandleRef jarg1);

  /// <summary>
  /// A public native field is exposed as a _get/_set entry pair; the getter returns a copy, so a
  /// change to the returned vector has to be written back through the matching _set.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ClosestPointsSolution_pointOn1_get")]
  public static extern agx.Vec3 ClosestPointsSolution_pointOn1_get(HandleRef jarg1);

  /// <summary>
  /// Writes the whole vector back to the native field in one call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ClosestPointsSolution_pointOn1_set")]
  public static extern void ClosestPointsSolution_pointOn1_set(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// Second point field, same copy-out and write-back rule.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ClosestPointsSolution_pointOn2_get")]
  public static extern agx.Vec3 ClosestPointsSolution_pointOn2_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ClosestPointsSolution_pointOn2_set")]
  public static extern void ClosestPointsSolution_pointOn2_set(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// Scalar fields follow the same get/set pairing with doubles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ClosestPointsSolution_t1_get")]
  public static extern double ClosestPointsSolution_t1_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ClosestPointsSolution_t1_set")]
  public static extern void ClosestPointsSolution_t1_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Second scalar field, again a copy on read.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ClosestPointsSolution_t2_get")]
  public static extern double ClosestPointsSolution_t2_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ClosestPointsSolution_t2_set")]
  public static extern void ClosestPointsSolution_t2_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// ConvexBuilder pointer to base pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_SWIGUpcast")]
  public static extern IntPtr ConvexBuilder_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Takes three handles and a uint after the builder handle and returns a uint result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_build__SWIG_0")]
  public static extern uint ConvexBuilder_build__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  /// <summary>
  /// Shorter build overload with a single handle argument after the builder.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_build__SWIG_1")]
  public static extern uint ConvexBuilder_build__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each parameter of the builder has a getter returning uint or double and a pair of setter
  /// overloads below.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_getConcavityPercent")]
  public static extern uint ConvexBuilder_getConcavityPercent(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to a native container that the managed caller wraps.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_getConvexShapes")]
  public static extern IntPtr ConvexBuilder_getConvexShapes(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_getDepth")]
  public static extern uint ConvexBuilder_getDepth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_getMaxVertices")]
  public static extern uint ConvexBuilder_getMaxVertices(HandleRef jarg1);

  /// <summary>
  /// getNumShapes and getShape pair up: getShape takes a uint index, so callers iterate from zero
  /// up to but not including the returned count.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_getNumShapes")]
  public static extern uint ConvexBuilder_getNumShapes(HandleRef jarg1);

  /// <summary>
  /// The index is a uint; the returned IntPtr is raw and still has to be wrapped.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_getShape")]
  public static extern IntPtr ConvexBuilder_getShape(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_getSkinWidth")]
  public static extern double ConvexBuilder_getSkinWidth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_getVolumePercent")]
  public static extern uint ConvexBuilder_getVolumePercent(HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 passes an explicit uint value, while __SWIG_1 below passes no value at all, so that
  /// overload leaves the value to the native side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_setConcavityPercent__SWIG_0")]
  public static extern void ConvexBuilder_setConcavityPercent__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes only the builder handle; the value used is chosen on the native side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_setConcavityPercent__SWIG_1")]
  public static extern void ConvexBuilder_setConcavityPercent__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Same pair pattern: explicit uint in __SWIG_0, none in __SWIG_1.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_setDepth__SWIG_0")]
  public static extern void ConvexBuilder_setDepth__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_setDepth__SWIG_1")]
  public static extern void ConvexBuilder_setDepth__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Explicit uint value; the overload below passes none.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_setMaxVertices__SWIG_0")]
  public static extern void ConvexBuilder_setMaxVertices__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_setMaxVertices__SWIG_1")]
  public static extern void ConvexBuilder_setMaxVertices__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The skin width setter takes a double in __SWIG_0, unlike the uint setters around it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_setSkinWidth__SWIG_0")]
  public static extern void ConvexBuilder_setSkinWidth__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_setSkinWidth__SWIG_1")]
  public static extern void ConvexBuilder_setSkinWidth__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Last setter pair of the builder, again with an explicit-value and a no-value overload.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_setVolumePercent__SWIG_0")]
  public static extern void ConvexBuilder_setVolumePercent__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexBuilder_setVolumePercent__SWIG_1")]
  public static extern void ConvexBuilder_setVolumePercent__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Parameters pointer to base pointer; ConvexFactory_Parameters and VHACDParameters each have
  /// their own upcast.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_Parameters_SWIGUpcast")]
  public static extern IntPtr ConvexFactory_Parameters_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_SWIGUpcast")]
  public static extern IntPtr ConvexFactory_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// VHACDParameters fields below come as _get/_set pairs and copy their values by value in both
  /// directions.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_SWIGUpcast")]
  public static extern IntPtr ConvexFactory_VHACDParameters_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Double field; reading returns a copy, writing replaces the native value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_alpha_get")]
  public static extern double ConvexFactory_VHACDParameters_alpha_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_alpha_set")]
  public static extern void ConvexFactory_VHACDParameters_alpha_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_beta_get")]
  public static extern double ConvexFactory_VHACDParameters_beta_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_beta_set")]
  public static extern void ConvexFactory_VHACDParameters_beta_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_concavity_get")]
  public static extern double ConvexFactory_VHACDParameters_concavity_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_concavity_set")]
  public static extern void ConvexFactory_VHACDParameters_concavity_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Bool field: the getter reads a 4-byte value, and the setter passes a bool with the same
  /// default marshaling.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_convexhullApproximation_get")]
  public static extern bool ConvexFactory_VHACDParameters_convexhullApproximation_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_convexhullApproximation_set")]
  public static extern void ConvexFactory_VHACDParameters_convexhullApproximation_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Unsigned fields use uint on both sides of the pair.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_convexhullDownsampling_get")]
  public static extern uint ConvexFactory_VHACDParameters_convexhullDownsampling_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_convexhullDownsampling_set")]
  public static extern void ConvexFactory_VHACDParameters_convexhullDownsampling_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Count-like field stored as uint, so negative values cannot be expressed from managed code.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_maxConvexHulls_get")]
  public static extern uint ConvexFactory_VHACDParameters_maxConvexHulls_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_maxConvexHulls_set")]
  public static extern void ConvexFactory_VHACDParameters_maxConvexHulls_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_maxNumVerticesPerConvex_get")]
  public static extern uint ConvexFactory_VHACDParameters_maxNumVerticesPerConvex_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_maxNumVerticesPerConvex_set")]
  public static extern void ConvexFactory_VHACDParameters_maxNumVerticesPerConvex_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Double field, same pairing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_minVolumePerConvex_get")]
  public static extern double ConvexFactory_VHACDParameters_minVolumePerConvex_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_minVolumePerConvex_set")]
  public static extern void ConvexFactory_VHACDParameters_minVolumePerConvex_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// mode is carried as a uint rather than an enum type, so callers convert it themselves.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_mode_get")]
  public static extern uint ConvexFactory_VHACDParameters_mode_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_mode_set")]
  public static extern void ConvexFactory_VHACDParameters_mode_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Another bool field pair.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_pca_get")]
  public static extern bool ConvexFactory_VHACDParameters_pca_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_pca_set")]
  public static extern void ConvexFactory_VHACDParameters_pca_set(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_planeDownsampling_get")]
  public static extern uint ConvexFactory_VHACDParameters_planeDownsampling_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_planeDownsampling_set")]
  public static extern void ConvexFactory_VHACDParameters_planeDownsampling_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Last VHACDParameters field, a uint pair.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_resolution_get")]
  public static extern uint ConvexFactory_VHACDParameters_resolution_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_VHACDParameters_resolution_set")]
  public static extern void ConvexFactory_VHACDParameters_resolution_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The build overloads decrease from five handles plus an agx.Vec3 down to a single handle; each
  /// returns a uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_build__SWIG_0")]
  public static extern uint ConvexFactory_build__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, agx.Vec3 jarg6);

  /// <summary>
  /// Same as __SWIG_0 without the trailing vector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_build__SWIG_1")]
  public static extern uint ConvexFactory_build__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Four handles after the factory handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_build__SWIG_2")]
  public static extern uint ConvexFactory_build__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_build__SWIG_3")]
  public static extern uint ConvexFactory_build__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Shorter overloads that still pass a trailing vector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_build__SWIG_4")]
  public static extern uint ConvexFactory_build__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, agx.Vec3 jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_build__SWIG_5")]
  public static extern uint ConvexFactory_build__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_build__SWIG_6")]
  public static extern uint ConvexFactory_build__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Smallest build overload: the factory handle and one more handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_build__SWIG_7")]
  public static extern uint ConvexFactory_build__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Raw pointer to the native container of results, to be wrapped by the caller.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_getConvexShapes")]
  public static extern IntPtr ConvexFactory_getConvexShapes(HandleRef jarg1);

  /// <summary>
  /// Count and indexed access work as in ConvexBuilder: indices from zero to count minus one.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_getNumShapes")]
  public static extern uint ConvexFactory_getNumShapes(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ConvexFactory_getShape")]
  public static extern IntPtr ConvexFactory_getShape(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// RenderMaterial offers EqualWith, equal and compare; the first two return bool, compare returns
  /// an int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_EqualWith")]
  public static extern bool RenderMaterial_EqualWith(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// RenderMaterial pointer to base pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_SWIGUpcast")]
  public static extern IntPtr RenderMaterial_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns a raw pointer to the same native object viewed through a different type; the wrapper
  /// built around it should not take ownership separately.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_asSerializable")]
  public static extern IntPtr RenderMaterial_asSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_clone")]
  public static extern IntPtr RenderMaterial_clone(HandleRef jarg1);

  /// <summary>
  /// The int result comes back unchanged from native code; its sign convention is set there.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_compare")]
  public static extern int RenderMaterial_compare(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_equal")]
  public static extern bool RenderMaterial_equal(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes one handle and returns a raw pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_fromSerializable")]
  public static extern IntPtr RenderMaterial_fromSerializable(HandleRef jarg1);

  /// <summary>
  /// Colors travel as agx.Vec4f by value; each getter has a matching has query and setter further
  /// down.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_getAmbientColor")]
  public static extern agx.Vec4f RenderMaterial_getAmbientColor(HandleRef jarg1);

  /// <summary>
  /// A string return value is copied by the marshaler into a new managed string.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_getClassName")]
  public static extern string RenderMaterial_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_getDiffuseColor")]
  public static extern agx.Vec4f RenderMaterial_getDiffuseColor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_getEmissiveColor")]
  public static extern agx.Vec4f RenderMaterial_getEmissiveColor(HandleRef jarg1);

  /// <summary>
  /// Serialization flag: a bool getter here and a setter near the end of the RenderMaterial block.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_getEnableSerialization")]
  public static extern bool RenderMaterial_getEnableSerialization(HandleRef jarg1);

  /// <summary>
  /// Returns a uint computed on the native side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_getHash")]
  public static extern uint RenderMaterial_getHash(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_getIndex")]
  public static extern uint RenderMaterial_getIndex(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer rather than a string; the setter at the matching position takes bytes
  /// instead.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_getMaterialSpecification")]
  public static extern IntPtr RenderMaterial_getMaterialSpecification(HandleRef jarg1);

  /// <summary>
  /// The material's scalar values are floats, not doubles, on both getter and setter.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_getMetallic")]
  public static extern float RenderMaterial_getMetallic(HandleRef jarg1);

  /// <summary>
  /// The name comes back as a raw pointer for the wrapper to convert, while setName receives bytes
  /// the caller has already encoded.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_getName")]
  public static extern IntPtr RenderMaterial_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_getRoughness")]
  public static extern float RenderMaterial_getRoughness(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_getShininess")]
  public static extern float RenderMaterial_getShininess(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_getSpecularColor")]
  public static extern agx.Vec4f RenderMaterial_getSpecularColor(HandleRef jarg1);

  /// <summary>
  /// The __SWIG_0 texture accessors take an int selector, while __SWIG_1 omits it and leaves the
  /// choice to the native side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_getTextureData__SWIG_0")]
  public static extern IntPtr RenderMaterial_getTextureData__SWIG_0(HandleRef jarg1, int jarg2);

  /// <summary>
  /// No int argument, so the native side selects the texture.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_getTextureData__SWIG_1")]
  public static extern IntPtr RenderMaterial_getTextureData__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Path accessor with an int selector; the result is a raw pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_getTexturePath__SWIG_0")]
  public static extern IntPtr RenderMaterial_getTexturePath__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_getTexturePath__SWIG_1")]
  public static extern IntPtr RenderMaterial_getTexturePath__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_getTransparency")]
  public static extern float RenderMaterial_getTransparency(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to a native object that the wrapper builds around.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_getUuid")]
  public static extern IntPtr RenderMaterial_getUuid(HandleRef jarg1);

  /// <summary>
  /// Each has query returns bool and takes only the material handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_hasAmbientColor")]
  public static extern bool RenderMaterial_hasAmbientColor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_hasDiffuseColor")]
  public static extern bool RenderMaterial_hasDiffuseColor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_hasEmissiveColor")]
  public static extern bool RenderMaterial_hasEmissiveColor(HandleRef jarg1);

  /// <summary>
  /// Checks presence before getMaterialSpecification is read.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_hasMaterialSpecification")]
  public static extern bool RenderMaterial_hasMaterialSpecification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_hasMetallic")]
  public static extern bool RenderMaterial_hasMetallic(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_hasRoughness")]
  public static extern bool RenderMaterial_hasRoughness(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_hasSpecularColor")]
  public static extern bool RenderMaterial_hasSpecularColor(HandleRef jarg1);

  /// <summary>
  /// The has queries for texture data follow the same int-or-default overload split as the getters.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_hasTextureData__SWIG_0")]
  public static extern bool RenderMaterial_hasTextureData__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_hasTextureData__SWIG_1")]
  public static extern bool RenderMaterial_hasTextureData__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Path presence query with an explicit int selector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_hasTexturePath__SWIG_0")]
  public static extern bool RenderMaterial_hasTexturePath__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_hasTexturePath__SWIG_1")]
  public static extern bool RenderMaterial_hasTexturePath__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_hasTransparency")]
  public static extern bool RenderMaterial_hasTransparency(HandleRef jarg1);

  /// <summary>
  /// Setters pass the color by value and return nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_setAmbientColor")]
  public static extern void RenderMaterial_setAmbientColor(HandleRef jarg1, agx.Vec4f jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_setDiffuseColor")]
  public static extern void RenderMaterial_setDiffuseColor(HandleRef jarg1, agx.Vec4f jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_setEmissiveColor")]
  public static extern void RenderMaterial_setEmissiveColor(HandleRef jarg1, agx.Vec4f jarg2);

  /// <summary>
  /// Bool passed with default marshaling as a 4-byte value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_setEnableSerialization")]
  public static extern void RenderMaterial_setEnableSerialization(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The specification travels as a byte array that the caller encodes; blittable arrays are passed
  /// as a pointer to their first element.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_setMaterialSpecification")]
  public static extern void RenderMaterial_setMaterialSpecification(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_setMetallic")]
  public static extern void RenderMaterial_setMetallic(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Same byte-array convention as the specification setter.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_setName")]
  public static extern void RenderMaterial_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_setRoughness")]
  public static extern void RenderMaterial_setRoughness(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_setSpecularColor")]
  public static extern void RenderMaterial_setSpecularColor(HandleRef jarg1, agx.Vec4f jarg2);

  /// <summary>
  /// Takes a second handle for the data and an int selector; __SWIG_1 drops the selector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_setTextureData__SWIG_0")]
  public static extern void RenderMaterial_setTextureData__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_setTextureData__SWIG_1")]
  public static extern void RenderMaterial_setTextureData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The path is passed as encoded bytes together with an int selector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_setTexturePath__SWIG_0")]
  public static extern void RenderMaterial_setTexturePath__SWIG_0(HandleRef jarg1, byte[] jarg2, int jarg3);

  /// <summary>
  /// Path setter without a selector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_setTexturePath__SWIG_1")]
  public static extern void RenderMaterial_setTexturePath__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_setTransparency")]
  public static extern void RenderMaterial_setTransparency(HandleRef jarg1, float jarg2);

  /// <summary>
  /// The uuid is passed as a handle to a native object rather than by value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenderMaterial_setUuid")]
  public static extern void RenderMaterial_setUuid(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// RenterMaterialRef entries operate on a reference-holder handle. Assign__SWIG_0 and __SWIG_1
  /// share the same managed signature of two handles, so only the entry point decides which native
  /// overload runs.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_Assign__SWIG_0")]
  public static extern IntPtr RenterMaterialRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Identical managed signature to __SWIG_0; calling the wrong one cannot be caught at compile
  /// time.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_Assign__SWIG_1")]
  public static extern IntPtr RenterMaterialRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Compares two holder handles and returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_LessThan")]
  public static extern bool RenterMaterialRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the holder handle and returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_Not")]
  public static extern bool RenterMaterialRef_Not(HandleRef jarg1);

  /// <summary>
  /// Both the deref and ref entries return raw pointers from the holder.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef___deref__")]
  public static extern IntPtr RenterMaterialRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef___ref__")]
  public static extern IntPtr RenterMaterialRef___ref__(HandleRef jarg1);

  /// <summary>
  /// From here most entries forward members of the held material through the holder handle, with
  /// the same types as the RenderMaterial entries above.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_asSerializable")]
  public static extern IntPtr RenterMaterialRef_asSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_clone")]
  public static extern IntPtr RenterMaterialRef_clone(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_compare")]
  public static extern int RenterMaterialRef_compare(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_equal")]
  public static extern bool RenterMaterialRef_equal(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Acts on the holder alone and returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_forceClear")]
  public static extern void RenterMaterialRef_forceClear(HandleRef jarg1);

  /// <summary>
  /// Takes two handles here, one more than RenderMaterial_fromSerializable.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_fromSerializable")]
  public static extern IntPtr RenterMaterialRef_fromSerializable(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the held object as a raw pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_get")]
  public static extern IntPtr RenterMaterialRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getAmbientColor")]
  public static extern agx.Vec4f RenterMaterialRef_getAmbientColor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getClassName")]
  public static extern string RenterMaterialRef_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getDiffuseColor")]
  public static extern agx.Vec4f RenterMaterialRef_getDiffuseColor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getEmissiveColor")]
  public static extern agx.Vec4f RenterMaterialRef_getEmissiveColor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getEnableSerialization")]
  public static extern bool RenterMaterialRef_getEnableSerialization(HandleRef jarg1);

  /// <summary>
  /// The uuid-generation flag exists on the holder but has no RenderMaterial counterpart in this
  /// list.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getEnableUuidGeneration")]
  public static extern bool RenterMaterialRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getHash")]
  public static extern uint RenterMaterialRef_getHash(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getIndex")]
  public static extern uint RenterMaterialRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getMaterialSpecification")]
  public static extern IntPtr RenterMaterialRef_getMaterialSpecification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getMetallic")]
  public static extern float RenterMaterialRef_getMetallic(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getName")]
  public static extern IntPtr RenterMaterialRef_getName(HandleRef jarg1);

  /// <summary>
  /// The reference count is returned as a signed int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getReferenceCount")]
  public static extern int RenterMaterialRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getRoughness")]
  public static extern float RenterMaterialRef_getRoughness(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getShininess")]
  public static extern float RenterMaterialRef_getShininess(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getSpecularColor")]
  public static extern agx.Vec4f RenterMaterialRef_getSpecularColor(HandleRef jarg1);

  /// <summary>
  /// Texture accessors keep the int-or-default split seen on RenderMaterial.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getTextureData__SWIG_0")]
  public static extern IntPtr RenterMaterialRef_getTextureData__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getTextureData__SWIG_1")]
  public static extern IntPtr RenterMaterialRef_getTextureData__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getTexturePath__SWIG_0")]
  public static extern IntPtr RenterMaterialRef_getTexturePath__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getTexturePath__SWIG_1")]
  public static extern IntPtr RenterMaterialRef_getTexturePath__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getTransparency")]
  public static extern float RenterMaterialRef_getTransparency(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_getUuid")]
  public static extern IntPtr RenterMaterialRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_hasAmbientColor")]
  public static extern bool RenterMaterialRef_hasAmbientColor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_hasDiffuseColor")]
  public static extern bool RenterMaterialRef_hasDiffuseColor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_hasEmissiveColor")]
  public static extern bool RenterMaterialRef_hasEmissiveColor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_hasMaterialSpecification")]
  public static extern bool RenterMaterialRef_hasMaterialSpecification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_hasMetallic")]
  public static extern bool RenterMaterialRef_hasMetallic(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_hasRoughness")]
  public static extern bool RenterMaterialRef_hasRoughness(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_hasSpecularColor")]
  public static extern bool RenterMaterialRef_hasSpecularColor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_hasTextureData__SWIG_0")]
  public static extern bool RenterMaterialRef_hasTextureData__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_hasTextureData__SWIG_1")]
  public static extern bool RenterMaterialRef_hasTextureData__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_hasTexturePath__SWIG_0")]
  public static extern bool RenterMaterialRef_hasTexturePath__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_hasTexturePath__SWIG_1")]
  public static extern bool RenterMaterialRef_hasTexturePath__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_hasTransparency")]
  public static extern bool RenterMaterialRef_hasTransparency(HandleRef jarg1);

  /// <summary>
  /// isFinished and isValid are both plain bool queries on the holder.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_isFinished")]
  public static extern bool RenterMaterialRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_isValid")]
  public static extern bool RenterMaterialRef_isValid(HandleRef jarg1);

  /// <summary>
  /// The second argument is a bare IntPtr, not a HandleRef, so nothing keeps its managed owner
  /// alive during the call; the caller must hold on to that object itself.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_reference__SWIG_0")]
  public static extern void RenterMaterialRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Overload with only the holder handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_reference__SWIG_1")]
  public static extern void RenterMaterialRef_reference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer; ownership follows whatever the native release hands back.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_release")]
  public static extern IntPtr RenterMaterialRef_release(HandleRef jarg1);

  /// <summary>
  /// Color setters forwarded through the holder, by value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_setAmbientColor")]
  public static extern void RenterMaterialRef_setAmbientColor(HandleRef jarg1, agx.Vec4f jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_setDiffuseColor")]
  public static extern void RenterMaterialRef_setDiffuseColor(HandleRef jarg1, agx.Vec4f jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_setEmissiveColor")]
  public static extern void RenterMaterialRef_setEmissiveColor(HandleRef jarg1, agx.Vec4f jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_setEnableSerialization")]
  public static extern void RenterMaterialRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Sets the uuid-generation flag read by getEnableUuidGeneration above.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_setEnableUuidGeneration")]
  public static extern void RenterMaterialRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Takes only the holder handle and returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_setFinished")]
  public static extern void RenterMaterialRef_setFinished(HandleRef jarg1);

  /// <summary>
  /// Byte-array text, as in the RenderMaterial setters.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_setMaterialSpecification")]
  public static extern void RenterMaterialRef_setMaterialSpecification(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_setMetallic")]
  public static extern void RenterMaterialRef_setMetallic(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_setName")]
  public static extern void RenterMaterialRef_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_setRoughness")]
  public static extern void RenterMaterialRef_setRoughness(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_setSpecularColor")]
  public static extern void RenterMaterialRef_setSpecularColor(HandleRef jarg1, agx.Vec4f jarg2);

  /// <summary>
  /// Texture setters keep the selector and no-selector overloads.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_setTextureData__SWIG_0")]
  public static extern void RenterMaterialRef_setTextureData__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_setTextureData__SWIG_1")]
  public static extern void RenterMaterialRef_setTextureData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_setTexturePath__SWIG_0")]
  public static extern void RenterMaterialRef_setTexturePath__SWIG_0(HandleRef jarg1, byte[] jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_setTexturePath__SWIG_1")]
  public static extern void RenterMaterialRef_setTexturePath__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_setTransparency")]
  public static extern void RenterMaterialRef_setTransparency(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_setUuid")]
  public static extern void RenterMaterialRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both arguments are handles to holders; the swap happens entirely on the native side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_swap")]
  public static extern void RenterMaterialRef_swap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// As with reference__SWIG_0, the bare IntPtr argument is not kept alive by the marshaler.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_unreference__SWIG_0")]
  public static extern void RenterMaterialRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_RenterMaterialRef_unreference__SWIG_1")]
  public static extern void RenterMaterialRef_unreference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The iterator entries take only the iterator handle; the transform comes back by value as
  /// AffineMatrix4x4.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeIterator_getLocalTransform")]
  public static extern agx.AffineMatrix4x4 ShapeIterator_getLocalTransform(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to the shape, to be wrapped by the caller.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeIterator_getShape__SWIG_0")]
  public static extern IntPtr ShapeIterator_getShape__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Bool query on the iterator alone.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeIterator_isValid")]
  public static extern bool ShapeIterator_isValid(HandleRef jarg1);

  /// <summary>
  /// Advances the native iterator in place and returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeIterator_next")]
  public static extern void ShapeIterator_next(HandleRef jarg1);

  /// <summary>
  /// ShapeRefVector entries use int indices and counts, while capacity and size return uint, so
  /// positions at or above int.MaxValue cannot be addressed from managed code.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeRefVector_Add")]
  public static extern void ShapeRefVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a second vector handle whose contents are added.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeRefVector_AddRange")]
  public static extern void ShapeRefVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeRefVector_Clear")]
  public static extern void ShapeRefVector_Clear(HandleRef jarg1);

  /// <summary>
  /// The int pair is passed straight through; the result is a raw pointer to a new native vector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeRefVector_GetRange")]
  public static extern IntPtr ShapeRefVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Index as int, element as handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeRefVector_Insert")]
  public static extern void ShapeRefVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Index plus a handle to another vector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeRefVector_InsertRange")]
  public static extern void ShapeRefVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Single int index.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeRefVector_RemoveAt")]
  public static extern void ShapeRefVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Two int arguments passed unchanged to the native side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeRefVector_RemoveRange")]
  public static extern void ShapeRefVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Takes a handle and an int, and returns a raw pointer to a new vector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeRefVector_Repeat")]
  public static extern IntPtr ShapeRefVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The no-argument Reverse overload; __SWIG_1 takes two ints.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeRefVector_Reverse__SWIG_0")]
  public static extern void ShapeRefVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeRefVector_Reverse__SWIG_1")]
  public static extern void ShapeRefVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Takes an int position and a handle to the replacement vector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeRefVector_SetRange")]
  public static extern void ShapeRefVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returned as uint; converting to int for indexing needs the value to fit in int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeRefVector_capacity")]
  public static extern uint ShapeRefVector_capacity(HandleRef jarg1);

  /// <summary>
  /// getitem and getitemcopy have the same signature; only the entry point decides which native
  /// function runs.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeRefVector_getitem")]
  public static extern IntPtr ShapeRefVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeRefVector_getitemcopy")]
  public static extern IntPtr ShapeRefVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes a uint, unlike the int-based index entries.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeRefVector_reserve")]
  public static extern void ShapeRefVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Int index and a handle to the element to store.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeRefVector_setitem")]
  public static extern void ShapeRefVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// uint count; valid indices run from zero to this value minus one.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeRefVector_size")]
  public static extern uint ShapeRefVector_size(HandleRef jarg1);

  /// <summary>
  /// SignedDistanceFieldGridOptions fields are exposed as _get/_set pairs, with doubles and uints
  /// copied by value in both directions.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridOptions_errorTolerance_get")]
  public static extern double SignedDistanceFieldGridOptions_errorTolerance_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridOptions_errorTolerance_set")]
  public static extern void SignedDistanceFieldGridOptions_errorTolerance_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// uint field pair.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridOptions_maxBrickResolution_get")]
  public static extern uint SignedDistanceFieldGridOptions_maxBrickResolution_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridOptions_maxBrickResolution_set")]
  public static extern void SignedDistanceFieldGridOptions_maxBrickResolution_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Also a uint, so values above uint.MaxValue cannot be set from managed code.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridOptions_maxMemoryUsage_get")]
  public static extern uint SignedDistanceFieldGridOptions_maxMemoryUsage_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridOptions_maxMemoryUsage_set")]
  public static extern void SignedDistanceFieldGridOptions_maxMemoryUsage_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// double field pair.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridOptions_maxUnresolvedArea_get")]
  public static extern double SignedDistanceFieldGridOptions_maxUnresolvedArea_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridOptions_maxUnresolvedArea_set")]
  public static extern void SignedDistanceFieldGridOptions_maxUnresolvedArea_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridOptions_narrowBand_get")]
  public static extern double SignedDistanceFieldGridOptions_narrowBand_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridOptions_narrowBand_set")]
  public static extern void SignedDistanceFieldGridOptions_narrowBand_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The thread count is a uint field.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridOptions_numThreads_get")]
  public static extern uint SignedDistanceFieldGridOptions_numThreads_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridOptions_numThreads_set")]
  public static extern void SignedDistanceFieldGridOptions_numThreads_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridOptions_relativeErrorTolerance_get")]
  public static extern double SignedDistanceFieldGridOptions_relativeErrorTolerance_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridOptions_relativeErrorTolerance_set")]
  public static extern void SignedDistanceFieldGridOptions_relativeErrorTolerance_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// double field pair.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridOptions_sharpEdgeAngle_get")]
  public static extern double SignedDistanceFieldGridOptions_sharpEdgeAngle_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridOptions_sharpEdgeAngle_set")]
  public static extern void SignedDistanceFieldGridOptions_sharpEdgeAngle_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridOptions_surfaceSampleSpacing_get")]
  public static extern double SignedDistanceFieldGridOptions_surfaceSampleSpacing_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridOptions_surfaceSampleSpacing_set")]
  public static extern void SignedDistanceFieldGridOptions_surfaceSampleSpacing_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Last options field, a double pair.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridOptions_voxelSize_get")]
  public static extern double SignedDistanceFieldGridOptions_voxelSize_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridOptions_voxelSize_set")]
  public static extern void SignedDistanceFieldGridOptions_voxelSize_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// SignedDistanceFieldGridRef repeats the holder pattern: two Assign overloads with identical
  /// managed signatures, comparison, deref and ref.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_Assign__SWIG_0")]
  public static extern IntPtr SignedDistanceFieldGridRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_Assign__SWIG_1")]
  public static extern IntPtr SignedDistanceFieldGridRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_LessThan")]
  public static extern bool SignedDistanceFieldGridRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_Not")]
  public static extern bool SignedDistanceFieldGridRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef___deref__")]
  public static extern IntPtr SignedDistanceFieldGridRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef___ref__")]
  public static extern IntPtr SignedDistanceFieldGridRef___ref__(HandleRef jarg1);

  /// <summary>
  /// Four handles in __SWIG_0 and three in __SWIG_1; both return raw pointers.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_computeCacheFileName__SWIG_0")]
  public static extern IntPtr SignedDistanceFieldGridRef_computeCacheFileName__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_computeCacheFileName__SWIG_1")]
  public static extern IntPtr SignedDistanceFieldGridRef_computeCacheFileName__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Holder handle plus two handles, no return value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_computeExactDistances")]
  public static extern void SignedDistanceFieldGridRef_computeExactDistances(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Creation from a mesh through the holder: four or three handles, raw pointer back.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_createFromMesh__SWIG_0")]
  public static extern IntPtr SignedDistanceFieldGridRef_createFromMesh__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_createFromMesh__SWIG_1")]
  public static extern IntPtr SignedDistanceFieldGridRef_createFromMesh__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// __SWIG_0 returns only a double; __SWIG_1 also writes a vector into the caller's variable
  /// through ref.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_evaluate__SWIG_0")]
  public static extern double SignedDistanceFieldGridRef_evaluate__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// The ref agx.Vec3 lets native code overwrite the caller's vector in addition to returning the
  /// double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_evaluate__SWIG_1")]
  public static extern double SignedDistanceFieldGridRef_evaluate__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, ref agx.Vec3 jarg3);

  /// <summary>
  /// Three overloads that drop trailing doubles one at a time; each returns a uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_extractSurface__SWIG_0")]
  public static extern uint SignedDistanceFieldGridRef_extractSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_extractSurface__SWIG_1")]
  public static extern uint SignedDistanceFieldGridRef_extractSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_extractSurface__SWIG_2")]
  public static extern uint SignedDistanceFieldGridRef_extractSurface__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// With a double argument in __SWIG_0 and without one in __SWIG_1; raw pointer result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_findUnresolvedTriangles__SWIG_0")]
  public static extern IntPtr SignedDistanceFieldGridRef_findUnresolvedTriangles__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_findUnresolvedTriangles__SWIG_1")]
  public static extern IntPtr SignedDistanceFieldGridRef_findUnresolvedTriangles__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_forceClear")]
  public static extern void SignedDistanceFieldGridRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_get")]
  public static extern IntPtr SignedDistanceFieldGridRef_get(HandleRef jarg1);

  /// <summary>
  /// Bound accessors return raw pointers; the scalar getters below return values directly.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_getBound")]
  public static extern IntPtr SignedDistanceFieldGridRef_getBound(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_getCellSize")]
  public static extern double SignedDistanceFieldGridRef_getCellSize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_getCenterOfMass")]
  public static extern agx.Vec3 SignedDistanceFieldGridRef_getCenterOfMass(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_getMemoryUsage")]
  public static extern uint SignedDistanceFieldGridRef_getMemoryUsage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_getNumBricks")]
  public static extern uint SignedDistanceFieldGridRef_getNumBricks(HandleRef jarg1);

  /// <summary>
  /// Returns agx.Vec3i by value, a copy of the native counts.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_getNumCells")]
  public static extern agx.Vec3i SignedDistanceFieldGridRef_getNumCells(HandleRef jarg1);

  /// <summary>
  /// Signed int reference count, as on the other holders.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_getReferenceCount")]
  public static extern int SignedDistanceFieldGridRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_getSurfaceBound")]
  public static extern IntPtr SignedDistanceFieldGridRef_getSurfaceBound(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_getTriangleGroupBoxes")]
  public static extern IntPtr SignedDistanceFieldGridRef_getTriangleGroupBoxes(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_getUnitDensityInertia")]
  public static extern IntPtr SignedDistanceFieldGridRef_getUnitDensityInertia(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_getVolume")]
  public static extern double SignedDistanceFieldGridRef_getVolume(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_getVoxelSize")]
  public static extern double SignedDistanceFieldGridRef_getVoxelSize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_isValid")]
  public static extern bool SignedDistanceFieldGridRef_isValid(HandleRef jarg1);

  /// <summary>
  /// Holder handle plus a byte-array path; returns a raw pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_read")]
  public static extern IntPtr SignedDistanceFieldGridRef_read(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Bare IntPtr second argument, kept alive only by the caller.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_reference__SWIG_0")]
  public static extern void SignedDistanceFieldGridRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_reference__SWIG_1")]
  public static extern void SignedDistanceFieldGridRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_release")]
  public static extern IntPtr SignedDistanceFieldGridRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_swap")]
  public static extern void SignedDistanceFieldGridRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_unreference__SWIG_0")]
  public static extern void SignedDistanceFieldGridRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_unreference__SWIG_1")]
  public static extern void SignedDistanceFieldGridRef_unreference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The write result comes back as a bool read from a 4-byte value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGridRef_write")]
  public static extern bool SignedDistanceFieldGridRef_write(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// SignedDistanceFieldGrid pointer to base pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_SWIGUpcast")]
  public static extern IntPtr SignedDistanceFieldGrid_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Direct grid entries match the holder entries above, one handle shorter, since no holder is
  /// involved.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_computeCacheFileName__SWIG_0")]
  public static extern IntPtr SignedDistanceFieldGrid_computeCacheFileName__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_computeCacheFileName__SWIG_1")]
  public static extern IntPtr SignedDistanceFieldGrid_computeCacheFileName__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Grid handle plus two handles, no result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_computeExactDistances")]
  public static extern void SignedDistanceFieldGrid_computeExactDistances(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Three and two handles respectively; raw pointer results.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_createFromMesh__SWIG_0")]
  public static extern IntPtr SignedDistanceFieldGrid_createFromMesh__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_createFromMesh__SWIG_1")]
  public static extern IntPtr SignedDistanceFieldGrid_createFromMesh__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_evaluate__SWIG_0")]
  public static extern double SignedDistanceFieldGrid_evaluate__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// The ref argument receives a vector in addition to the returned double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_evaluate__SWIG_1")]
  public static extern double SignedDistanceFieldGrid_evaluate__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, ref agx.Vec3 jarg3);

  /// <summary>
  /// Same overload ladder as the holder version.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_extractSurface__SWIG_0")]
  public static extern uint SignedDistanceFieldGrid_extractSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_extractSurface__SWIG_1")]
  public static extern uint SignedDistanceFieldGrid_extractSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_extractSurface__SWIG_2")]
  public static extern uint SignedDistanceFieldGrid_extractSurface__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Double argument in __SWIG_0, none in __SWIG_1.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_findUnresolvedTriangles__SWIG_0")]
  public static extern IntPtr SignedDistanceFieldGrid_findUnresolvedTriangles__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_findUnresolvedTriangles__SWIG_1")]
  public static extern IntPtr SignedDistanceFieldGrid_findUnresolvedTriangles__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Bound results are raw pointers.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_getBound")]
  public static extern IntPtr SignedDistanceFieldGrid_getBound(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_getCellSize")]
  public static extern double SignedDistanceFieldGrid_getCellSize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_getCenterOfMass")]
  public static extern agx.Vec3 SignedDistanceFieldGrid_getCenterOfMass(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_getMemoryUsage")]
  public static extern uint SignedDistanceFieldGrid_getMemoryUsage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_getNumBricks")]
  public static extern uint SignedDistanceFieldGrid_getNumBricks(HandleRef jarg1);

  /// <summary>
  /// Vec3i copy of the cell counts.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_getNumCells")]
  public static extern agx.Vec3i SignedDistanceFieldGrid_getNumCells(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_getSurfaceBound")]
  public static extern IntPtr SignedDistanceFieldGrid_getSurfaceBound(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_getTriangleGroupBoxes")]
  public static extern IntPtr SignedDistanceFieldGrid_getTriangleGroupBoxes(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_getUnitDensityInertia")]
  public static extern IntPtr SignedDistanceFieldGrid_getUnitDensityInertia(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_getVolume")]
  public static extern double SignedDistanceFieldGrid_getVolume(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_getVoxelSize")]
  public static extern double SignedDistanceFieldGrid_getVoxelSize(HandleRef jarg1);

  /// <summary>
  /// Takes no grid handle, only the encoded path bytes, so it is a native function that needs no
  /// existing grid; the holder version at 1575 takes a holder handle in addition.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_read")]
  public static extern IntPtr SignedDistanceFieldGrid_read(byte[] jarg1);

  /// <summary>
  /// Grid handle and path bytes; bool result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldGrid_write")]
  public static extern bool SignedDistanceFieldGrid_write(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// SignedDistanceFieldRef holder entries: Assign pair with identical signatures, comparisons,
  /// deref and ref.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_Assign__SWIG_0")]
  public static extern IntPtr SignedDistanceFieldRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_Assign__SWIG_1")]
  public static extern IntPtr SignedDistanceFieldRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_LessThan")]
  public static extern bool SignedDistanceFieldRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_Not")]
  public static extern bool SignedDistanceFieldRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef___deref__")]
  public static extern IntPtr SignedDistanceFieldRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef___ref__")]
  public static extern IntPtr SignedDistanceFieldRef___ref__(HandleRef jarg1);

  /// <summary>
  /// The as* entries each return a raw pointer for one target type; they take only the holder
  /// handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_asBox")]
  public static extern IntPtr SignedDistanceFieldRef_asBox(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_asCapsule")]
  public static extern IntPtr SignedDistanceFieldRef_asCapsule(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_asCone")]
  public static extern IntPtr SignedDistanceFieldRef_asCone(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_asConvex")]
  public static extern IntPtr SignedDistanceFieldRef_asConvex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_asCylinder")]
  public static extern IntPtr SignedDistanceFieldRef_asCylinder(HandleRef jarg1);

  /// <summary>
  /// Only the group cast carries an overload suffix here.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_asGroup__SWIG_0")]
  public static extern IntPtr SignedDistanceFieldRef_asGroup__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_asHeightField")]
  public static extern IntPtr SignedDistanceFieldRef_asHeightField(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_asHollowCone")]
  public static extern IntPtr SignedDistanceFieldRef_asHollowCone(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_asHollowCylinder")]
  public static extern IntPtr SignedDistanceFieldRef_asHollowCylinder(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_asLine")]
  public static extern IntPtr SignedDistanceFieldRef_asLine(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_asMesh")]
  public static extern IntPtr SignedDistanceFieldRef_asMesh(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_asPlane")]
  public static extern IntPtr SignedDistanceFieldRef_asPlane(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to the held object viewed as another type.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_asSerializable")]
  public static extern IntPtr SignedDistanceFieldRef_asSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_asShape")]
  public static extern IntPtr SignedDistanceFieldRef_asShape(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_asShapeGroup")]
  public static extern IntPtr SignedDistanceFieldRef_asShapeGroup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_asSignedDistanceField")]
  public static extern IntPtr SignedDistanceFieldRef_asSignedDistanceField(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_asSphere")]
  public static extern IntPtr SignedDistanceFieldRef_asSphere(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_asTrimesh")]
  public static extern IntPtr SignedDistanceFieldRef_asTrimesh(HandleRef jarg1);

  /// <summary>
  /// Holder handle, transform by value and a handle; raw pointer back.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_calculateBound")]
  public static extern IntPtr SignedDistanceFieldRef_calculateBound(HandleRef jarg1, agx.AffineMatrix4x4 jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes a second handle and returns a double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_calculateBoundingRadius")]
  public static extern double SignedDistanceFieldRef_calculateBoundingRadius(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Handle plus a double; raw pointer to the native result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_calculateInertia")]
  public static extern IntPtr SignedDistanceFieldRef_calculateInertia(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_calculateLocalBound")]
  public static extern IntPtr SignedDistanceFieldRef_calculateLocalBound(HandleRef jarg1);

  /// <summary>
  /// Two line-segment overloads with identical managed signatures; only the entry point picks the
  /// native one.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_calculatePossibleTriangleOverlapsAlongLineSegment__SWIG_0")]
  public static extern void SignedDistanceFieldRef_calculatePossibleTriangleOverlapsAlongLineSegment__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_calculatePossibleTriangleOverlapsAlongLineSegment__SWIG_1")]
  public static extern void SignedDistanceFieldRef_calculatePossibleTriangleOverlapsAlongLineSegment__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4);

  /// <summary>
  /// Same argument list as the overloads above, under a different native name.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_calculateTriangleOverlapsAlongLineSegment")]
  public static extern void SignedDistanceFieldRef_calculateTriangleOverlapsAlongLineSegment(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4);

  /// <summary>
  /// The two volume overloads also share one managed signature: holder, handle, two transforms,
  /// output handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_calculateTrianglesInVolume__SWIG_0")]
  public static extern void SignedDistanceFieldRef_calculateTrianglesInVolume__SWIG_0(HandleRef jarg1, HandleRef jarg2, agx.AffineMatrix4x4 jarg3, agx.AffineMatrix4x4 jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_calculateTrianglesInVolume__SWIG_1")]
  public static extern void SignedDistanceFieldRef_calculateTrianglesInVolume__SWIG_1(HandleRef jarg1, HandleRef jarg2, agx.AffineMatrix4x4 jarg3, agx.AffineMatrix4x4 jarg4, HandleRef jarg5);

  /// <summary>
  /// clone and deepCopy both return raw pointers that still need wrapping.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_clone")]
  public static extern IntPtr SignedDistanceFieldRef_clone(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_deepCopy")]
  public static extern IntPtr SignedDistanceFieldRef_deepCopy(HandleRef jarg1);

  /// <summary>
  /// Acts on the holder alone.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_forceClear")]
  public static extern void SignedDistanceFieldRef_forceClear(HandleRef jarg1);

  /// <summary>
  /// Two handles in, raw pointer out.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_fromSerializable")]
  public static extern IntPtr SignedDistanceFieldRef_fromSerializable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_get")]
  public static extern IntPtr SignedDistanceFieldRef_get(HandleRef jarg1);

  /// <summary>
  /// Double getter; the matching setter comes later in this block.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getBottomMargin")]
  public static extern double SignedDistanceFieldRef_getBottomMargin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getBoundingVolume")]
  public static extern IntPtr SignedDistanceFieldRef_getBoundingVolume(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getCenter")]
  public static extern agx.Vec3 SignedDistanceFieldRef_getCenter(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getClassName")]
  public static extern string SignedDistanceFieldRef_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getEnableSerialization")]
  public static extern bool SignedDistanceFieldRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getEnableUuidGeneration")]
  public static extern bool SignedDistanceFieldRef_getEnableUuidGeneration(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer; __SWIG_0 is the only overload listed here.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getGeometry__SWIG_0")]
  public static extern IntPtr SignedDistanceFieldRef_getGeometry__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Takes a uint and a byte; the byte narrows the second argument to 0..255.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getGlobalEdgeIndex")]
  public static extern uint SignedDistanceFieldRef_getGlobalEdgeIndex(HandleRef jarg1, uint jarg2, byte jarg3);

  /// <summary>
  /// uint in, uint out.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getGlobalTriangleIndex")]
  public static extern uint SignedDistanceFieldRef_getGlobalTriangleIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Same uint-and-byte pattern as the edge index lookup.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getGlobalVertexIndex")]
  public static extern uint SignedDistanceFieldRef_getGlobalVertexIndex(HandleRef jarg1, uint jarg2, byte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getGrid")]
  public static extern IntPtr SignedDistanceFieldRef_getGrid(HandleRef jarg1);

  /// <summary>
  /// uint edge in, uint edge out.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getHalfEdgePartnerEdge")]
  public static extern uint SignedDistanceFieldRef_getHalfEdgePartnerEdge(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getIndex")]
  public static extern uint SignedDistanceFieldRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getLocalBound")]
  public static extern IntPtr SignedDistanceFieldRef_getLocalBound(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getLocalEdgeIndex")]
  public static extern uint SignedDistanceFieldRef_getLocalEdgeIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The transform comes back by value as a copy.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getLocalTransform")]
  public static extern agx.AffineMatrix4x4 SignedDistanceFieldRef_getLocalTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getMeshData")]
  public static extern IntPtr SignedDistanceFieldRef_getMeshData(HandleRef jarg1);

  /// <summary>
  /// uint counters returned by value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getModifiedCount")]
  public static extern uint SignedDistanceFieldRef_getModifiedCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getNumTriangles")]
  public static extern uint SignedDistanceFieldRef_getNumTriangles(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getNumVertices")]
  public static extern uint SignedDistanceFieldRef_getNumVertices(HandleRef jarg1);

  /// <summary>
  /// Returns the mask as a raw uint, without a managed flags type.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getOptionsMask")]
  public static extern uint SignedDistanceFieldRef_getOptionsMask(HandleRef jarg1);

  /// <summary>
  /// Signed int reference count.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getReferenceCount")]
  public static extern int SignedDistanceFieldRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getRenderData__SWIG_0")]
  public static extern IntPtr SignedDistanceFieldRef_getRenderData__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getShallowCopySource")]
  public static extern IntPtr SignedDistanceFieldRef_getShallowCopySource(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getSourceName")]
  public static extern IntPtr SignedDistanceFieldRef_getSourceName(HandleRef jarg1);

  /// <summary>
  /// Direction in, vector out.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getSupportPoint")]
  public static extern agx.Vec3 SignedDistanceFieldRef_getSupportPoint(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getTotalMaximumEdgeLength")]
  public static extern double SignedDistanceFieldRef_getTotalMaximumEdgeLength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getTransform")]
  public static extern agx.AffineMatrix4x4 SignedDistanceFieldRef_getTransform(HandleRef jarg1);

  /// <summary>
  /// uint triangle index in, double out.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getTriangleMaximumEdgeLength")]
  public static extern double SignedDistanceFieldRef_getTriangleMaximumEdgeLength(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getTriangleNormal")]
  public static extern agx.Vec3 SignedDistanceFieldRef_getTriangleNormal(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// uint triangle index and byte corner selector in, vector out.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getTriangleVertex")]
  public static extern agx.Vec3 SignedDistanceFieldRef_getTriangleVertex(HandleRef jarg1, uint jarg2, byte jarg3);

  /// <summary>
  /// The type comes back as a byte; getTypeName__SWIG_0 takes such a byte.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getType")]
  public static extern byte SignedDistanceFieldRef_getType(HandleRef jarg1);

  /// <summary>
  /// A returned string is copied by the marshaler into a new managed string.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getTypeName__SWIG_0")]
  public static extern string SignedDistanceFieldRef_getTypeName__SWIG_0(HandleRef jarg1, byte jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getTypeName__SWIG_1")]
  public static extern string SignedDistanceFieldRef_getTypeName__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getUuid")]
  public static extern IntPtr SignedDistanceFieldRef_getUuid(HandleRef jarg1);

  /// <summary>
  /// uint vertex index in, vector out by value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getVertex")]
  public static extern agx.Vec3 SignedDistanceFieldRef_getVertex(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getVolume")]
  public static extern double SignedDistanceFieldRef_getVolume(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_getWarnings")]
  public static extern IntPtr SignedDistanceFieldRef_getWarnings(HandleRef jarg1);

  /// <summary>
  /// Bool queries on the held shape, each read as a 4-byte value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_hasHalfEdge")]
  public static extern bool SignedDistanceFieldRef_hasHalfEdge(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_hasInternalCenterPoint")]
  public static extern bool SignedDistanceFieldRef_hasInternalCenterPoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_hasSupportFunction")]
  public static extern bool SignedDistanceFieldRef_hasSupportFunction(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_isConvexEdge")]
  public static extern bool SignedDistanceFieldRef_isConvexEdge(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes two uints.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_isConvexVertex")]
  public static extern bool SignedDistanceFieldRef_isConvexVertex(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_isFinished")]
  public static extern bool SignedDistanceFieldRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_isGroup")]
  public static extern bool SignedDistanceFieldRef_isGroup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_isShallowCopy")]
  public static extern bool SignedDistanceFieldRef_isShallowCopy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_isTerrain")]
  public static extern bool SignedDistanceFieldRef_isTerrain(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_isValid")]
  public static extern bool SignedDistanceFieldRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_isValidAndClosed")]
  public static extern bool SignedDistanceFieldRef_isValidAndClosed(HandleRef jarg1);

  /// <summary>
  /// Index validity checks take a uint and return bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_isValidEdgeIndex")]
  public static extern bool SignedDistanceFieldRef_isValidEdgeIndex(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_isValidTriangleIndex")]
  public static extern bool SignedDistanceFieldRef_isValidTriangleIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Passes a transform by value and returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_propagateTransform")]
  public static extern void SignedDistanceFieldRef_propagateTransform(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  /// <summary>
  /// Bare IntPtr second argument, not kept alive by the marshaler.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_reference__SWIG_0")]
  public static extern void SignedDistanceFieldRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_reference__SWIG_1")]
  public static extern void SignedDistanceFieldRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_release")]
  public static extern IntPtr SignedDistanceFieldRef_release(HandleRef jarg1);

  /// <summary>
  /// Setter matching getBottomMargin.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_setBottomMargin")]
  public static extern void SignedDistanceFieldRef_setBottomMargin(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_setEnableSerialization")]
  public static extern void SignedDistanceFieldRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_setEnableUuidGeneration")]
  public static extern void SignedDistanceFieldRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_setFinished")]
  public static extern void SignedDistanceFieldRef_setFinished(HandleRef jarg1);

  /// <summary>
  /// The render data is passed as a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_setRenderData")]
  public static extern void SignedDistanceFieldRef_setRenderData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_setUuid")]
  public static extern void SignedDistanceFieldRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer to the new native object.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_shallowCopy")]
  public static extern IntPtr SignedDistanceFieldRef_shallowCopy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_swap")]
  public static extern void SignedDistanceFieldRef_swap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same IntPtr caution as reference__SWIG_0.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_unreference__SWIG_0")]
  public static extern void SignedDistanceFieldRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_unreference__SWIG_1")]
  public static extern void SignedDistanceFieldRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_updateBoundingVolume")]
  public static extern IntPtr SignedDistanceFieldRef_updateBoundingVolume(HandleRef jarg1);

  /// <summary>
  /// Two bools in __SWIG_0, one in __SWIG_1.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_updateMeshGeometry__SWIG_0")]
  public static extern void SignedDistanceFieldRef_updateMeshGeometry__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceFieldRef_updateMeshGeometry__SWIG_1")]
  public static extern void SignedDistanceFieldRef_updateMeshGeometry__SWIG_1(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// SignedDistanceField pointer to base pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceField_SWIGUpcast")]
  public static extern IntPtr SignedDistanceField_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Direct-shape entries mirror the holder ones without the holder layer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceField_calculateInertia")]
  public static extern IntPtr SignedDistanceField_calculateInertia(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceField_calculateLocalBound")]
  public static extern IntPtr SignedDistanceField_calculateLocalBound(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceField_clone")]
  public static extern IntPtr SignedDistanceField_clone(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceField_getCenter")]
  public static extern agx.Vec3 SignedDistanceField_getCenter(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to the grid.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceField_getGrid")]
  public static extern IntPtr SignedDistanceField_getGrid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceField_getVolume")]
  public static extern double SignedDistanceField_getVolume(HandleRef jarg1);

  /// <summary>
  /// Raw pointer result, wrapped by the caller.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SignedDistanceField_updateBoundingVolume")]
  public static extern IntPtr SignedDistanceField_updateBoundingVolume(HandleRef jarg1);

  /// <summary>
  /// SpaceRef holder entries: two Assign overloads share one managed signature, so only the entry
  /// point separates them.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_Assign__SWIG_0")]
  public static extern IntPtr SpaceRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_Assign__SWIG_1")]
  public static extern IntPtr SpaceRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_LessThan")]
  public static extern bool SpaceRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_Not")]
  public static extern bool SpaceRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef___deref__")]
  public static extern IntPtr SpaceRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef___ref__")]
  public static extern IntPtr SpaceRef___ref__(HandleRef jarg1);

  /// <summary>
  /// Takes a second handle and returns a bool result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_add")]
  public static extern bool SpaceRef_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_addGeometryContacts")]
  public static extern void SpaceRef_addGeometryContacts(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Listener passed as a handle; nothing is returned.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_addListener")]
  public static extern void SpaceRef_addListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Event fields are exposed as _get/_set pairs on raw pointers and handles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_addObjectEvent_get")]
  public static extern IntPtr SpaceRef_addObjectEvent_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_addObjectEvent_set")]
  public static extern void SpaceRef_addObjectEvent_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The bool in __SWIG_0 is passed through; __SWIG_1 omits it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_addObject__SWIG_0")]
  public static extern void SpaceRef_addObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_addObject__SWIG_1")]
  public static extern void SpaceRef_addObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles in, bool result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_canCollide")]
  public static extern bool SpaceRef_canCollide(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_cleanup")]
  public static extern void SpaceRef_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_commitRemovedContacts")]
  public static extern void SpaceRef_commitRemovedContacts(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_computeNumberOfEnabledContactPoints")]
  public static extern uint SpaceRef_computeNumberOfEnabledContactPoints(HandleRef jarg1);

  /// <summary>
  /// Two uint ids; no result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_eraseDisabledGroupPair")]
  public static extern void SpaceRef_eraseDisabledGroupPair(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_findDisabledCollisionsState")]
  public static extern IntPtr SpaceRef_findDisabledCollisionsState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_forceClear")]
  public static extern void SpaceRef_forceClear(HandleRef jarg1);

  /// <summary>
  /// Name and path entries return raw pointers that the wrapper converts.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_fullName")]
  public static extern IntPtr SpaceRef_fullName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_fullPath__SWIG_0")]
  public static extern IntPtr SpaceRef_fullPath__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_fullPath__SWIG_1")]
  public static extern IntPtr SpaceRef_fullPath__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes encoded bytes and returns a raw pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_generateName")]
  public static extern IntPtr SpaceRef_generateName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_get")]
  public static extern IntPtr SpaceRef_get(HandleRef jarg1);

  /// <summary>
  /// Returns the algorithm as a plain int; the managed side maps it onto Space.BroadPhaseAlgorithm.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getBroadPhaseAlgorithm")]
  public static extern int SpaceRef_getBroadPhaseAlgorithm(HandleRef jarg1);

  /// <summary>
  /// Two handles in, raw pointer out.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getContact")]
  public static extern IntPtr SpaceRef_getContact(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Contact reduction settings are ulong on both getter and setter.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getContactReductionBinResolution")]
  public static extern ulong SpaceRef_getContactReductionBinResolution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getContactReductionThreshold")]
  public static extern ulong SpaceRef_getContactReductionThreshold(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getContext__SWIG_0")]
  public static extern IntPtr SpaceRef_getContext__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getDisabledPairs")]
  public static extern IntPtr SpaceRef_getDisabledPairs(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getEnableContactReduction")]
  public static extern bool SpaceRef_getEnableContactReduction(HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes two uint ids; __SWIG_1 takes two encoded byte arrays.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getEnablePair__SWIG_0")]
  public static extern bool SpaceRef_getEnablePair__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Both names travel as byte arrays the caller encodes.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getEnablePair__SWIG_1")]
  public static extern bool SpaceRef_getEnablePair__SWIG_1(HandleRef jarg1, byte[] jarg2, byte[] jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getEnableRebind")]
  public static extern bool SpaceRef_getEnableRebind(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getEnableSerialization")]
  public static extern bool SpaceRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getEnableUuidGeneration")]
  public static extern bool SpaceRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getGeometries")]
  public static extern IntPtr SpaceRef_getGeometries(HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 returns a raw pointer; the other overloads return a uint and take extra handles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getGeometryContacts__SWIG_0")]
  public static extern IntPtr SpaceRef_getGeometryContacts__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Four handles in total, uint result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getGeometryContacts__SWIG_1")]
  public static extern uint SpaceRef_getGeometryContacts__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Three handles, uint result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getGeometryContacts__SWIG_2")]
  public static extern uint SpaceRef_getGeometryContacts__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getGeometryContacts__SWIG_3")]
  public static extern uint SpaceRef_getGeometryContacts__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getGeometryContacts__SWIG_4")]
  public static extern uint SpaceRef_getGeometryContacts__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// uint id in, raw pointer out.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getGeometryWithEntityId__SWIG_0")]
  public static extern IntPtr SpaceRef_getGeometryWithEntityId__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Lookup by encoded name bytes.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getGeometry__SWIG_0")]
  public static extern IntPtr SpaceRef_getGeometry__SWIG_0(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Lookup by handle instead of name.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getGeometry__SWIG_2")]
  public static extern IntPtr SpaceRef_getGeometry__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getHierarchicalGrid")]
  public static extern IntPtr SpaceRef_getHierarchicalGrid(HandleRef jarg1);

  /// <summary>
  /// uint id; setId further down writes it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getId")]
  public static extern uint SpaceRef_getId(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getImplementationName")]
  public static extern IntPtr SpaceRef_getImplementationName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getIndex")]
  public static extern uint SpaceRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getName")]
  public static extern IntPtr SpaceRef_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getNextSibling__SWIG_0")]
  public static extern IntPtr SpaceRef_getNextSibling__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Takes encoded bytes and returns a uint count.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getNumObjects")]
  public static extern uint SpaceRef_getNumObjects(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Encoded bytes plus a uint index in __SWIG_0; bytes only in __SWIG_1.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getObject__SWIG_0")]
  public static extern IntPtr SpaceRef_getObject__SWIG_0(HandleRef jarg1, byte[] jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getObject__SWIG_1")]
  public static extern IntPtr SpaceRef_getObject__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getObjects")]
  public static extern IntPtr SpaceRef_getObjects(HandleRef jarg1);

  /// <summary>
  /// Double getter with a matching setter below.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getOrientedBoundsThreshold")]
  public static extern double SpaceRef_getOrientedBoundsThreshold(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getParticleGeometryContacts")]
  public static extern IntPtr SpaceRef_getParticleGeometryContacts(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getParticleParticleContacts")]
  public static extern IntPtr SpaceRef_getParticleParticleContacts(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getReferenceCount")]
  public static extern int SpaceRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getRootContext__SWIG_0")]
  public static extern IntPtr SpaceRef_getRootContext__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Four overloads returning uint, alternating four and three handles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getSeparationPairs__SWIG_0")]
  public static extern uint SpaceRef_getSeparationPairs__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getSeparationPairs__SWIG_1")]
  public static extern uint SpaceRef_getSeparationPairs__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getSeparationPairs__SWIG_2")]
  public static extern uint SpaceRef_getSeparationPairs__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getSeparationPairs__SWIG_3")]
  public static extern uint SpaceRef_getSeparationPairs__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a uint id.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getUniqueGroupID")]
  public static extern uint SpaceRef_getUniqueGroupID(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getUpdateTask")]
  public static extern IntPtr SpaceRef_getUpdateTask(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_getUuid")]
  public static extern IntPtr SpaceRef_getUuid(HandleRef jarg1);

  /// <summary>
  /// Takes a second handle and returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_hasParent")]
  public static extern bool SpaceRef_hasParent(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two uint ids, the counterpart of eraseDisabledGroupPair.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_insertDisabledGroupPair")]
  public static extern void SpaceRef_insertDisabledGroupPair(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Two vectors, two handles and a double in __SWIG_0; __SWIG_1 drops the double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_intersect__SWIG_0")]
  public static extern bool SpaceRef_intersect__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_intersect__SWIG_1")]
  public static extern bool SpaceRef_intersect__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_isFinished")]
  public static extern bool SpaceRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_isUnique")]
  public static extern bool SpaceRef_isUnique(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_isValid")]
  public static extern bool SpaceRef_isValid(HandleRef jarg1);

  /// <summary>
  /// Takes encoded bytes and returns a raw pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_load")]
  public static extern IntPtr SpaceRef_load(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_optimizeGridCellFitting")]
  public static extern void SpaceRef_optimizeGridCellFitting(HandleRef jarg1);

  /// <summary>
  /// Holder handle plus encoded bytes; nothing returned.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_printContacts")]
  public static extern void SpaceRef_printContacts(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_printSubtree")]
  public static extern void SpaceRef_printSubtree(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_rebind")]
  public static extern void SpaceRef_rebind(HandleRef jarg1);

  /// <summary>
  /// Bare IntPtr second argument, kept alive only by the caller.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_reference__SWIG_0")]
  public static extern void SpaceRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_reference__SWIG_1")]
  public static extern void SpaceRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_release")]
  public static extern IntPtr SpaceRef_release(HandleRef jarg1);

  /// <summary>
  /// Handle of the item to remove; bool result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_remove")]
  public static extern bool SpaceRef_remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_removeAllObjects")]
  public static extern void SpaceRef_removeAllObjects(HandleRef jarg1);

  /// <summary>
  /// Listener handle; bool result, unlike addListener which returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_removeListener")]
  public static extern bool SpaceRef_removeListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_removeObjectEvent_get")]
  public static extern IntPtr SpaceRef_removeObjectEvent_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_removeObjectEvent_set")]
  public static extern void SpaceRef_removeObjectEvent_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_removeObject__SWIG_0")]
  public static extern void SpaceRef_removeObject__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removal by encoded name plus uint index, or by name alone in __SWIG_2.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_removeObject__SWIG_1")]
  public static extern void SpaceRef_removeObject__SWIG_1(HandleRef jarg1, byte[] jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_removeObject__SWIG_2")]
  public static extern void SpaceRef_removeObject__SWIG_2(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Two handles; no result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_removeOverlap")]
  public static extern void SpaceRef_removeOverlap(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_reportOverlap")]
  public static extern void SpaceRef_reportOverlap(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_resetGeometryCellAssignments")]
  public static extern void SpaceRef_resetGeometryCellAssignments(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_resetParticleCellAssignments")]
  public static extern void SpaceRef_resetParticleCellAssignments(HandleRef jarg1);

  /// <summary>
  /// The algorithm is passed as a plain int, and a bool result comes back.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_setBroadPhaseAlgorithm")]
  public static extern bool SpaceRef_setBroadPhaseAlgorithm(HandleRef jarg1, int jarg2);

  /// <summary>
  /// ulong setters for the contact reduction values read above.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_setContactReductionBinResolution")]
  public static extern void SpaceRef_setContactReductionBinResolution(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_setContactReductionThreshold")]
  public static extern void SpaceRef_setContactReductionThreshold(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_setContext")]
  public static extern void SpaceRef_setContext(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles and a bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_setEnableCollisions")]
  public static extern void SpaceRef_setEnableCollisions(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_setEnableContactReduction")]
  public static extern void SpaceRef_setEnableContactReduction(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// One handle and a bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_setEnableGeometry")]
  public static extern void SpaceRef_setEnableGeometry(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// uint id pair or encoded name pair, plus the bool flag.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_setEnablePair__SWIG_0")]
  public static extern void SpaceRef_setEnablePair__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_setEnablePair__SWIG_1")]
  public static extern void SpaceRef_setEnablePair__SWIG_1(HandleRef jarg1, byte[] jarg2, byte[] jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_setEnableParticleGridTasks")]
  public static extern void SpaceRef_setEnableParticleGridTasks(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_setEnableRebind")]
  public static extern void SpaceRef_setEnableRebind(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_setEnableSerialization")]
  public static extern void SpaceRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_setEnableUuidGeneration")]
  public static extern void SpaceRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_setFinished")]
  public static extern void SpaceRef_setFinished(HandleRef jarg1);

  /// <summary>
  /// uint id written to the native object.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_setId")]
  public static extern void SpaceRef_setId(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Name as encoded bytes.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_setName")]
  public static extern void SpaceRef_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_setOrientedBoundsThreshold")]
  public static extern void SpaceRef_setOrientedBoundsThreshold(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_setUuid")]
  public static extern void SpaceRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Swap of two holders on the native side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_swap")]
  public static extern void SpaceRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_synchronizeBounds")]
  public static extern void SpaceRef_synchronizeBounds(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_synchronizeTransforms")]
  public static extern void SpaceRef_synchronizeTransforms(HandleRef jarg1);

  /// <summary>
  /// Four handles and a bool in __SWIG_0; __SWIG_1 drops the bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_testBoundingVolumeOverlap__SWIG_0")]
  public static extern bool SpaceRef_testBoundingVolumeOverlap__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_testBoundingVolumeOverlap__SWIG_1")]
  public static extern bool SpaceRef_testBoundingVolumeOverlap__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Same overload pattern as testBoundingVolumeOverlap.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_testGeometryOverlap__SWIG_0")]
  public static extern bool SpaceRef_testGeometryOverlap__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_testGeometryOverlap__SWIG_1")]
  public static extern bool SpaceRef_testGeometryOverlap__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Bare IntPtr second argument, as in the other unreference overloads.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_unreference__SWIG_0")]
  public static extern void SpaceRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_unreference__SWIG_1")]
  public static extern void SpaceRef_unreference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// update, updateBroadPhase and updateNarrowPhase each take only the holder handle and return
  /// nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_update")]
  public static extern void SpaceRef_update(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_updateBroadPhase")]
  public static extern void SpaceRef_updateBroadPhase(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_SpaceRef_updateNarrowPhase")]
  public static extern void SpaceRef_updateNarrowPhase(HandleRef jarg1);

  /// <summary>
  /// TextureDataRef holder entries follow the same holder pattern, with identical Assign
  /// signatures.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_Assign__SWIG_0")]
  public static extern IntPtr TextureDataRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_Assign__SWIG_1")]
  public static extern IntPtr TextureDataRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_LessThan")]
  public static extern bool TextureDataRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_Not")]
  public static extern bool TextureDataRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef___deref__")]
  public static extern IntPtr TextureDataRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef___ref__")]
  public static extern IntPtr TextureDataRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_asSerializable")]
  public static extern IntPtr TextureDataRef_asSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_clone")]
  public static extern IntPtr TextureDataRef_clone(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_forceClear")]
  public static extern void TextureDataRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_fromSerializable")]
  public static extern IntPtr TextureDataRef_fromSerializable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_get")]
  public static extern IntPtr TextureDataRef_get(HandleRef jarg1);

  /// <summary>
  /// Image properties are returned as uint values.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_getBitsPerPixel")]
  public static extern uint TextureDataRef_getBitsPerPixel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_getClassName")]
  public static extern string TextureDataRef_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_getEnableSerialization")]
  public static extern bool TextureDataRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_getEnableUuidGeneration")]
  public static extern bool TextureDataRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_getHeight")]
  public static extern uint TextureDataRef_getHeight(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_getIndex")]
  public static extern uint TextureDataRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_getNumChannels")]
  public static extern uint TextureDataRef_getNumChannels(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to the native pixel buffer; its size has to be worked out from the other
  /// properties.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_getPixelData")]
  public static extern IntPtr TextureDataRef_getPixelData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_getReferenceCount")]
  public static extern int TextureDataRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_getUuid")]
  public static extern IntPtr TextureDataRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_getWidth")]
  public static extern uint TextureDataRef_getWidth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_isFinished")]
  public static extern bool TextureDataRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_isValid")]
  public static extern bool TextureDataRef_isValid(HandleRef jarg1);

  /// <summary>
  /// Bare IntPtr second argument, not kept alive by the marshaler.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_reference__SWIG_0")]
  public static extern void TextureDataRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_reference__SWIG_1")]
  public static extern void TextureDataRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_release")]
  public static extern IntPtr TextureDataRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_setEnableSerialization")]
  public static extern void TextureDataRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_setEnableUuidGeneration")]
  public static extern void TextureDataRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_setFinished")]
  public static extern void TextureDataRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_setUuid")]
  public static extern void TextureDataRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_swap")]
  public static extern void TextureDataRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_unreference__SWIG_0")]
  public static extern void TextureDataRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureDataRef_unreference__SWIG_1")]
  public static extern void TextureDataRef_unreference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// TextureData pointer to base pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureData_SWIGUpcast")]
  public static extern IntPtr TextureData_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureData_asSerializable")]
  public static extern IntPtr TextureData_asSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureData_clone")]
  public static extern IntPtr TextureData_clone(HandleRef jarg1);

  /// <summary>
  /// One handle in, raw pointer out.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureData_fromSerializable")]
  public static extern IntPtr TextureData_fromSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureData_getBitsPerPixel")]
  public static extern uint TextureData_getBitsPerPixel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureData_getClassName")]
  public static extern string TextureData_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureData_getEnableSerialization")]
  public static extern bool TextureData_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureData_getHeight")]
  public static extern uint TextureData_getHeight(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureData_getIndex")]
  public static extern uint TextureData_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureData_getNumChannels")]
  public static extern uint TextureData_getNumChannels(HandleRef jarg1);

  /// <summary>
  /// Same raw pixel pointer as through the holder.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureData_getPixelData")]
  public static extern IntPtr TextureData_getPixelData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureData_getUuid")]
  public static extern IntPtr TextureData_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureData_getWidth")]
  public static extern uint TextureData_getWidth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureData_isValid")]
  public static extern bool TextureData_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureData_setEnableSerialization")]
  public static extern void TextureData_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_TextureData_setUuid")]
  public static extern void TextureData_setUuid(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Trimesh pointer to base pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Trimesh_SWIGUpcast")]
  public static extern IntPtr Trimesh_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The two overloads share one managed signature; only the entry point selects the native one.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Trimesh_calculatePossibleTriangleOverlapsAlongLineSegment__SWIG_0")]
  public static extern void Trimesh_calculatePossibleTriangleOverlapsAlongLineSegment__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Trimesh_calculatePossibleTriangleOverlapsAlongLineSegment__SWIG_1")]
  public static extern void Trimesh_calculatePossibleTriangleOverlapsAlongLineSegment__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4);

  /// <summary>
  /// clone, deepCopy and shallowCopy all return raw pointers that still need wrapping.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Trimesh_clone")]
  public static extern IntPtr Trimesh_clone(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Trimesh_deepCopy")]
  public static extern IntPtr Trimesh_deepCopy(HandleRef jarg1);

  /// <summary>
  /// Raw uint mask.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Trimesh_getOptionsMask")]
  public static extern uint Trimesh_getOptionsMask(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Trimesh_getShallowCopySource")]
  public static extern IntPtr Trimesh_getShallowCopySource(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Trimesh_getSourceName")]
  public static extern IntPtr Trimesh_getSourceName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Trimesh_getWarnings")]
  public static extern IntPtr Trimesh_getWarnings(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Trimesh_isShallowCopy")]
  public static extern bool Trimesh_isShallowCopy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Trimesh_shallowCopy")]
  public static extern IntPtr Trimesh_shallowCopy(HandleRef jarg1);

  /// <summary>
  /// Two bools in __SWIG_0, one in __SWIG_1.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Trimesh_updateMeshGeometry__SWIG_0")]
  public static extern void Trimesh_updateMeshGeometry__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Trimesh_updateMeshGeometry__SWIG_1")]
  public static extern void Trimesh_updateMeshGeometry__SWIG_1(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Free native functions start here; they take no object handle of their own. This one takes one
  /// handle and returns a raw pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_adjugate")]
  public static extern IntPtr adjugate(HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 passes an explicit double; __SWIG_1 omits it and leaves the value to the native side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_areDirectionsOrthogonal__SWIG_0")]
  public static extern bool areDirectionsOrthogonal__SWIG_0(agx.Vec3 jarg1, agx.Vec3 jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_areDirectionsOrthogonal__SWIG_1")]
  public static extern bool areDirectionsOrthogonal__SWIG_1(agx.Vec3 jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// Same explicit-double and no-double split as the orthogonality test.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_areDirectionsParallel__SWIG_0")]
  public static extern bool areDirectionsParallel__SWIG_0(agx.Vec3 jarg1, agx.Vec3 jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_areDirectionsParallel__SWIG_1")]
  public static extern bool areDirectionsParallel__SWIG_1(agx.Vec3 jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// Plain values in and a double out; no handles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_calculateDepthInCylinder")]
  public static extern double calculateDepthInCylinder(double jarg1, double jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, double jarg5);

  /// <summary>
  /// Three handles and a double; results go into the handle arguments, since nothing is returned.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_clipConvexPolygonAgainstConvexPolygon")]
  public static extern void clipConvexPolygonAgainstConvexPolygon(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_clipLineSegmentAgainstConvexPolygon")]
  public static extern void clipLineSegmentAgainstConvexPolygon(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  /// <summary>
  /// Two vectors, a double, an int, a handle and a double; bool result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_clipLineSegmentAgainstSlab")]
  public static extern bool clipLineSegmentAgainstSlab(agx.Vec3 jarg1, agx.Vec3 jarg2, double jarg3, int jarg4, HandleRef jarg5, double jarg6);

  /// <summary>
  /// The clipping functions return bool and write through a handle argument; each has a variant
  /// without the trailing double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_clipLineSegmentToCylinderMantle__SWIG_0")]
  public static extern bool clipLineSegmentToCylinderMantle__SWIG_0(double jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_clipLineSegmentToCylinderMantle__SWIG_1")]
  public static extern bool clipLineSegmentToCylinderMantle__SWIG_1(double jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_clipLineSegmentToCylinder__SWIG_0")]
  public static extern bool clipLineSegmentToCylinder__SWIG_0(double jarg1, double jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, HandleRef jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_clipLineSegmentToCylinder__SWIG_1")]
  public static extern bool clipLineSegmentToCylinder__SWIG_1(double jarg1, double jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_clipLineSegmentToDisk__SWIG_0")]
  public static extern bool clipLineSegmentToDisk__SWIG_0(double jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_clipLineSegmentToDisk__SWIG_1")]
  public static extern bool clipLineSegmentToDisk__SWIG_1(double jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_clipLineSegmentToYLimit__SWIG_0")]
  public static extern bool clipLineSegmentToYLimit__SWIG_0(double jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_clipLineSegmentToYLimit__SWIG_1")]
  public static extern bool clipLineSegmentToYLimit__SWIG_1(double jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4);

  /// <summary>
  /// Output vector through ref; the trailing double is present only in __SWIG_0.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_clipSegmentLineSemi1D__SWIG_0")]
  public static extern bool clipSegmentLineSemi1D__SWIG_0(agx.Vec3 jarg1, agx.Vec3 jarg2, int jarg3, double jarg4, ref agx.Vec3 jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_clipSegmentLineSemi1D__SWIG_1")]
  public static extern bool clipSegmentLineSemi1D__SWIG_1(agx.Vec3 jarg1, agx.Vec3 jarg2, int jarg3, double jarg4, ref agx.Vec3 jarg5);

  /// <summary>
  /// Returns a vector by value from a double and a vector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_closestPointCirclePoint3D")]
  public static extern agx.Vec3 closestPointCirclePoint3D(double jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// The ref double lets native code overwrite the caller's value in addition to the returned
  /// vector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_closestPointPointSegment")]
  public static extern agx.Vec3 closestPointPointSegment(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, ref double jarg4);

  /// <summary>
  /// Four vectors and a handle in, vector out.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_closestPointPointTriangle")]
  public static extern agx.Vec3 closestPointPointTriangle(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, HandleRef jarg5);

  /// <summary>
  /// Three ref arguments receive results; nothing is returned.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_closestPointsCircleLineSegment3D")]
  public static extern void closestPointsCircleLineSegment3D(double jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, ref agx.Vec3 jarg4, ref agx.Vec3 jarg5, ref double jarg6);

  /// <summary>
  /// The widest overload: eight ref outputs, a handle and a trailing double; __SWIG_1 drops only
  /// that final double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_closestPointsSegmentSegment__SWIG_0")]
  public static extern void closestPointsSegmentSegment__SWIG_0(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, ref agx.Vec3 jarg5, ref agx.Vec3 jarg6, ref double jarg7, ref double jarg8, HandleRef jarg9, ref agx.Vec3 jarg10, ref agx.Vec3 jarg11, ref double jarg12, ref double jarg13, double jarg14);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_closestPointsSegmentSegment__SWIG_1")]
  public static extern void closestPointsSegmentSegment__SWIG_1(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, ref agx.Vec3 jarg5, ref agx.Vec3 jarg6, ref double jarg7, ref double jarg8, HandleRef jarg9, ref agx.Vec3 jarg10, ref agx.Vec3 jarg11, ref double jarg12, ref double jarg13);

  /// <summary>
  /// These overloads write results into handle arguments instead of ref variables.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_closestPointsSegmentSegment__SWIG_2")]
  public static extern void closestPointsSegmentSegment__SWIG_2(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, double jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_closestPointsSegmentSegment__SWIG_3")]
  public static extern void closestPointsSegmentSegment__SWIG_3(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  /// <summary>
  /// Three ref doubles receive the results.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_computeBarycentricCoordinates")]
  public static extern void computeBarycentricCoordinates(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, ref double jarg6, ref double jarg7, ref double jarg8);

  /// <summary>
  /// Returns an int and writes two vectors through ref.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_computeGeometryDistance")]
  public static extern int computeGeometryDistance(HandleRef jarg1, agx.AffineMatrix4x4 jarg2, HandleRef jarg3, agx.AffineMatrix4x4 jarg4, ref agx.Vec3 jarg5, ref agx.Vec3 jarg6);

  /// <summary>
  /// Same argument shape as computeGeometryDistance, for shapes.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_computeShapeDistance")]
  public static extern int computeShapeDistance(HandleRef jarg1, agx.AffineMatrix4x4 jarg2, HandleRef jarg3, agx.AffineMatrix4x4 jarg4, ref agx.Vec3 jarg5, ref agx.Vec3 jarg6);

  /// <summary>
  /// delete entries free the native object behind a handle; a wrapper calls its delete only while
  /// it still owns the object, and clears its ownership flag first.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_BoundingAABB")]
  public static extern void delete_BoundingAABB(HandleRef jarg1);

  /// <summary>
  /// Called from the matching wrapper's Dispose when it owns the native object.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_ClosestPointsSolution")]
  public static extern void delete_ClosestPointsSolution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_ConvexFactory_Parameters")]
  public static extern void delete_ConvexFactory_Parameters(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_ConvexFactory_VHACDParameters")]
  public static extern void delete_ConvexFactory_VHACDParameters(HandleRef jarg1);

  /// <summary>
  /// Deletes the holder object itself.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_RenterMaterialRef")]
  public static extern void delete_RenterMaterialRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_ShapeIterator")]
  public static extern void delete_ShapeIterator(HandleRef jarg1);

  /// <summary>
  /// Deletes the native vector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_ShapeRefVector")]
  public static extern void delete_ShapeRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_SignedDistanceFieldGridOptions")]
  public static extern void delete_SignedDistanceFieldGridOptions(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_SignedDistanceFieldGridRef")]
  public static extern void delete_SignedDistanceFieldGridRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_SignedDistanceFieldRef")]
  public static extern void delete_SignedDistanceFieldRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_SpaceRef")]
  public static extern void delete_SpaceRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_TextureDataRef")]
  public static extern void delete_TextureDataRef(HandleRef jarg1);

  /// <summary>
  /// ref double and ref uint receive outputs alongside the bool result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_findIntersectionLineSegmentMesh")]
  public static extern bool findIntersectionLineSegmentMesh(agx.Vec3 jarg1, agx.Vec3 jarg2, HandleRef jarg3, ref double jarg4, ref uint jarg5);

  /// <summary>
  /// Three handles in, byte result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_intersect")]
  public static extern byte intersect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// ref double receives an output.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_intersectLineOpenCylinder")]
  public static extern bool intersectLineOpenCylinder(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, double jarg5, ref double jarg6);

  /// <summary>
  /// Ten arguments with a trailing double in __SWIG_0; __SWIG_1 drops it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_intersectLineSegmentTriangle__SWIG_0")]
  public static extern bool intersectLineSegmentTriangle__SWIG_0(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, agx.Vec3 jarg6, ref agx.Vec3 jarg7, ref double jarg8, HandleRef jarg9, double jarg10);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_intersectLineSegmentTriangle__SWIG_1")]
  public static extern bool intersectLineSegmentTriangle__SWIG_1(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, agx.Vec3 jarg6, ref agx.Vec3 jarg7, ref double jarg8, HandleRef jarg9);

  /// <summary>
  /// A vector and a double are written back through ref.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_intersectLineSphere")]
  public static extern bool intersectLineSphere(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, double jarg4, ref agx.Vec3 jarg5, ref double jarg6);

  /// <summary>
  /// Two vectors are written back through ref.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_intersectPlanePlane")]
  public static extern bool intersectPlanePlane(agx.Vec3 jarg1, double jarg2, agx.Vec3 jarg3, double jarg4, ref agx.Vec3 jarg5, ref agx.Vec3 jarg6);

  /// <summary>
  /// Handle, handle and transform in; raw pointer out.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_intersectTrimeshWithPlane")]
  public static extern IntPtr intersectTrimeshWithPlane(HandleRef jarg1, HandleRef jarg2, agx.AffineMatrix4x4 jarg3);

  /// <summary>
  /// Handle and vector in, two vectors out through ref.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_lineConic")]
  public static extern bool lineConic(HandleRef jarg1, agx.Vec3 jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4);

  /// <summary>
  /// Constructor entries return the new native object as a raw pointer; the wrapper constructor
  /// receives it with cMemoryOwn true to take ownership.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_BoundingAABB__SWIG_0")]
  public static extern IntPtr new_BoundingAABB__SWIG_0();

  /// <summary>
  /// Builds from two vectors.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_BoundingAABB__SWIG_1")]
  public static extern IntPtr new_BoundingAABB__SWIG_1(agx.Vec3 jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// Builds from a handle and a transform.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_BoundingAABB__SWIG_2")]
  public static extern IntPtr new_BoundingAABB__SWIG_2(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  /// <summary>
  /// One vector or three doubles select the two Box constructors.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_Box__SWIG_0")]
  public static extern IntPtr new_Box__SWIG_0(agx.Vec3 jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_Box__SWIG_1")]
  public static extern IntPtr new_Box__SWIG_1(double jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Capsule constructors take two doubles, one double, or none.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_Capsule__SWIG_0")]
  public static extern IntPtr new_Capsule__SWIG_0(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_Capsule__SWIG_1")]
  public static extern IntPtr new_Capsule__SWIG_1(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_Capsule__SWIG_2")]
  public static extern IntPtr new_Capsule__SWIG_2();

  /// <summary>
  /// Parameterless constructors for solution, builder and factory objects.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_ClosestPointsSolution")]
  public static extern IntPtr new_ClosestPointsSolution();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_ConvexBuilder")]
  public static extern IntPtr new_ConvexBuilder();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_ConvexFactory")]
  public static extern IntPtr new_ConvexFactory();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_ConvexFactory_Parameters")]
  public static extern IntPtr new_ConvexFactory_Parameters();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_ConvexFactory_VHACDParameters")]
  public static extern IntPtr new_ConvexFactory_VHACDParameters();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_RenderMaterial")]
  public static extern IntPtr new_RenderMaterial();

  /// <summary>
  /// Holder constructors come in three forms: empty, and two one-handle forms with identical
  /// managed signatures.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_RenterMaterialRef__SWIG_0")]
  public static extern IntPtr new_RenterMaterialRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_RenterMaterialRef__SWIG_1")]
  public static extern IntPtr new_RenterMaterialRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_RenterMaterialRef__SWIG_2")]
  public static extern IntPtr new_RenterMaterialRef__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The iterator is created from a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_ShapeIterator")]
  public static extern IntPtr new_ShapeIterator(HandleRef jarg1);

  /// <summary>
  /// Empty vector, copy from a handle, or built from an int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_ShapeRefVector__SWIG_0")]
  public static extern IntPtr new_ShapeRefVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_ShapeRefVector__SWIG_1")]
  public static extern IntPtr new_ShapeRefVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_ShapeRefVector__SWIG_2")]
  public static extern IntPtr new_ShapeRefVector__SWIG_2(int jarg1);

  /// <summary>
  /// Created from one handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_SignedDistanceField")]
  public static extern IntPtr new_SignedDistanceField(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_SignedDistanceFieldGridOptions")]
  public static extern IntPtr new_SignedDistanceFieldGridOptions();

  /// <summary>
  /// Holder constructors with the same three-form pattern.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_SignedDistanceFieldGridRef__SWIG_0")]
  public static extern IntPtr new_SignedDistanceFieldGridRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_SignedDistanceFieldGridRef__SWIG_1")]
  public static extern IntPtr new_SignedDistanceFieldGridRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_SignedDistanceFieldGridRef__SWIG_2")]
  public static extern IntPtr new_SignedDistanceFieldGridRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_SignedDistanceFieldRef__SWIG_0")]
  public static extern IntPtr new_SignedDistanceFieldRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_SignedDistanceFieldRef__SWIG_1")]
  public static extern IntPtr new_SignedDistanceFieldRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_SignedDistanceFieldRef__SWIG_2")]
  public static extern IntPtr new_SignedDistanceFieldRef__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Same pattern for SpaceRef.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_SpaceRef__SWIG_0")]
  public static extern IntPtr new_SpaceRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_SpaceRef__SWIG_1")]
  public static extern IntPtr new_SpaceRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_SpaceRef__SWIG_2")]
  public static extern IntPtr new_SpaceRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_TextureDataRef__SWIG_0")]
  public static extern IntPtr new_TextureDataRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_TextureDataRef__SWIG_1")]
  public static extern IntPtr new_TextureDataRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_TextureDataRef__SWIG_2")]
  public static extern IntPtr new_TextureDataRef__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Two uints, two bytes and a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_TextureData__SWIG_0")]
  public static extern IntPtr new_TextureData__SWIG_0(uint jarg1, uint jarg2, byte jarg3, byte jarg4, HandleRef jarg5);

  /// <summary>
  /// The string argument is copied to a native null-terminated string for the call; the overloads
  /// drop the trailing double and then the uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_Trimesh__SWIG_0")]
  public static extern IntPtr new_Trimesh__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_Trimesh__SWIG_1")]
  public static extern IntPtr new_Trimesh__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_Trimesh__SWIG_2")]
  public static extern IntPtr new_Trimesh__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Reads a native global as a double; there is no matching setter.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_parallelityThreshold_get")]
  public static extern double parallelityThreshold_get();

  /// <summary>
  /// An explicit double in __SWIG_0, none in __SWIG_1.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_pointInBox__SWIG_0")]
  public static extern bool pointInBox__SWIG_0(agx.Vec3 jarg1, agx.Vec3 jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_pointInBox__SWIG_1")]
  public static extern bool pointInBox__SWIG_1(agx.Vec3 jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// Same explicit-double pattern.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_pointInTrianglePrism__SWIG_0")]
  public static extern bool pointInTrianglePrism__SWIG_0(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_pointInTrianglePrism__SWIG_1")]
  public static extern bool pointInTrianglePrism__SWIG_1(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4);

  /// <summary>
  /// Five vectors with and without a trailing double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_pointInTriangle__SWIG_0")]
  public static extern bool pointInTriangle__SWIG_0(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_pointInTriangle__SWIG_1")]
  public static extern bool pointInTriangle__SWIG_1(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5);

  /// <summary>
  /// Three vectors and a double; bool result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_pointOnLine")]
  public static extern bool pointOnLine(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, double jarg4);

  /// <summary>
  /// Vectors and a double; bool result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_possibleOverlapBoxCapsule")]
  public static extern bool possibleOverlapBoxCapsule(agx.Vec3 jarg1, double jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_possibleOverlapBoxCylinder")]
  public static extern bool possibleOverlapBoxCylinder(agx.Vec3 jarg1, double jarg2, double jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5);

  /// <summary>
  /// Two vectors and a double are written back through ref.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_sphereTriangle")]
  public static extern bool sphereTriangle(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, double jarg5, ref agx.Vec3 jarg6, ref agx.Vec3 jarg7, ref double jarg8);

  /// <summary>
  /// Handle in, two vectors out through ref.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_splitConic")]
  public static extern bool splitConic(HandleRef jarg1, ref agx.Vec3 jarg2, ref agx.Vec3 jarg3);

  /// <summary>
  /// Two vectors and a double written through ref.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_sweptSphereTriangle")]
  public static extern bool sweptSphereTriangle(agx.Vec3 jarg1, agx.Vec3 jarg2, double jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, agx.Vec3 jarg6, ref agx.Vec3 jarg7, ref agx.Vec3 jarg8, ref double jarg9);

  /// <summary>
  /// Two handles; bool result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_testColliderRespectsOtherResults")]
  public static extern bool testColliderRespectsOtherResults(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two strings copied to native for the call; __SWIG_1 drops the trailing bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_testContacts__SWIG_0")]
  public static extern bool testContacts__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_testContacts__SWIG_1")]
  public static extern bool testContacts__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Six overloads in two groups of three, each group dropping the trailing bool and then the
  /// double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_testResting__SWIG_0")]
  public static extern bool testResting__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, double jarg5, bool jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_testResting__SWIG_1")]
  public static extern bool testResting__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_testResting__SWIG_2")]
  public static extern bool testResting__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_testResting__SWIG_3")]
  public static extern bool testResting__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, double jarg5, bool jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_testResting__SWIG_4")]
  public static extern bool testResting__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_testResting__SWIG_5")]
  public static extern bool testResting__SWIG_5(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  /// <summary>
  /// Upcasts for the remaining wrapper types; each wrapper passes its base the pointer returned
  /// here while keeping its own.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Cone_SWIGUpcast")]
  public static extern IntPtr Cone_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Convex_SWIGUpcast")]
  public static extern IntPtr Convex_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Cylinder_SWIGUpcast")]
  public static extern IntPtr Cylinder_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Geometry_SWIGUpcast")]
  public static extern IntPtr Geometry_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_HeightField_SWIGUpcast")]
  public static extern IntPtr HeightField_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_HollowCone_SWIGUpcast")]
  public static extern IntPtr HollowCone_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_HollowCylinder_SWIGUpcast")]
  public static extern IntPtr HollowCylinder_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Line_SWIGUpcast")]
  public static extern IntPtr Line_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Mesh_SWIGUpcast")]
  public static extern IntPtr Mesh_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Plane_SWIGUpcast")]
  public static extern IntPtr Plane_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Called by the ShapeGroup constructor and by its ReconfigureSwigPointer, so a pooled
  /// ShapeGroup's base pointer is recomputed each time it is reconfigured.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_ShapeGroup_SWIGUpcast")]
  public static extern IntPtr ShapeGroup_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Shape pointer to its own base pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Shape_SWIGUpcast")]
  public static extern IntPtr Shape_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Called by the Space constructor and Space.ReconfigureSwigPointer to give agx.Referenced its
  /// pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Space_SWIGUpcast")]
  public static extern IntPtr Space_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Called by the Sphere constructor and Sphere.ReconfigureSwigPointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Sphere_SWIGUpcast")]
  public static extern IntPtr Sphere_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Further delete entries; each frees the native object behind the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_CollisionMeshData")]
  public static extern void delete_CollisionMeshData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_ContactTester")]
  public static extern void delete_ContactTester(HandleRef jarg1);

  /// <summary>
  /// Deletes a holder object.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_ConvexRef")]
  public static extern void delete_ConvexRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_ConvexVector")]
  public static extern void delete_ConvexVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_DisabledCollisionsState")]
  public static extern void delete_DisabledCollisionsState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_GeometryContact")]
  public static extern void delete_GeometryContact(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_GeometryContactPtrVector")]
  public static extern void delete_GeometryContactPtrVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_GeometryPair")]
  public static extern void delete_GeometryPair(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_GeometryPairVector")]
  public static extern void delete_GeometryPairVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_GeometryPtrVector")]
  public static extern void delete_GeometryPtrVector(HandleRef jarg1);

  /// <summary>
  /// Deletes the geometry holder.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_GeometryRef")]
  public static extern void delete_GeometryRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_GeometryRefSetVector")]
  public static extern void delete_GeometryRefSetVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_GeometryRefVector")]
  public static extern void delete_GeometryRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_GroupIdCollection")]
  public static extern void delete_GroupIdCollection(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_GroupSet")]
  public static extern void delete_GroupSet(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_LocalGeometryContactVector")]
  public static extern void delete_LocalGeometryContactVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_LocalParticleGeometryContactVector")]
  public static extern void delete_LocalParticleGeometryContactVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_ParticleGeometryContactVector")]
  public static extern void delete_ParticleGeometryContactVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_ParticlePairContactVector")]
  public static extern void delete_ParticlePairContactVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_Quadric2D")]
  public static extern void delete_Quadric2D(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_RenderData")]
  public static extern void delete_RenderData(HandleRef jarg1);

  /// <summary>
  /// Called by ShapeRef.Dispose and ShapeRef.ClearObjectForPool, each time only after swigCMemOwn
  /// was cleared, so the native object is freed once.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_ShapeRef")]
  public static extern void delete_ShapeRef(HandleRef jarg1);

  /// <summary>
  /// Called by SpaceListener.Dispose for an owned, non-reference-counted listener.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_SpaceListener")]
  public static extern void delete_SpaceListener(HandleRef jarg1);

  /// <summary>
  /// Adds the object behind the second handle to the first; nothing is returned.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Geometry_add")]
  public static extern void Geometry_add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The two overloads share one managed signature; only the entry point chooses.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Mesh_calculatePossibleTriangleOverlapsAlongLineSegment__SWIG_0")]
  public static extern void Mesh_calculatePossibleTriangleOverlapsAlongLineSegment__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Mesh_calculatePossibleTriangleOverlapsAlongLineSegment__SWIG_1")]
  public static extern void Mesh_calculatePossibleTriangleOverlapsAlongLineSegment__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4);

  /// <summary>
  /// Returns a vector by value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Mesh_getCenter")]
  public static extern agx.Vec3 Mesh_getCenter(HandleRef jarg1);

  /// <summary>
  /// Base Shape entries with the same signatures as the Box and Capsule ones.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Shape_calculateInertia")]
  public static extern IntPtr Shape_calculateInertia(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Shape_calculateLocalBound")]
  public static extern IntPtr Shape_calculateLocalBound(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Shape_clone")]
  public static extern IntPtr Shape_clone(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Shape_getSupportPoint")]
  public static extern agx.Vec3 Shape_getSupportPoint(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Shape_getVolume")]
  public static extern double Shape_getVolume(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Shape_hasSupportFunction")]
  public static extern bool Shape_hasSupportFunction(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Shape_updateBoundingVolume")]
  public static extern IntPtr Shape_updateBoundingVolume(HandleRef jarg1);

  /// <summary>
  /// Empty geometry, or geometry built from a handle; both return raw pointers.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_Geometry__SWIG_0")]
  public static extern IntPtr new_Geometry__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_new_Geometry__SWIG_1")]
  public static extern IntPtr new_Geometry__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns an agx.Vec3f, single precision, unlike the double-precision Vec3 results elsewhere.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_Geometry_calculateSurfaceVelocity")]
  public static extern agx.Vec3f Geometry_calculateSurfaceVelocity(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Deletes a single native contact point.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_LocalContactPoint")]
  public static extern void delete_LocalContactPoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_LocalContactPointVector")]
  public static extern void delete_LocalContactPointVector(HandleRef jarg1);

  /// <summary>
  /// Deletes the native mesh data.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_MeshData")]
  public static extern void delete_MeshData(HandleRef jarg1);

  /// <summary>
  /// Called by TrimeshRef.Dispose only when the wrapper owns a non-reference-counted object, after
  /// ownership is cleared.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxCollide_delete_TrimeshRef")]
  public static extern void delete_TrimeshRef(HandleRef jarg1);

}

}
