// Generated from the call sites of the wrappers: the native entry points of the Physics surface
// contact and toughness wrappers, and the exception and string helpers that the native side calls
// back.
using System;
using System.Runtime.InteropServices;

internal partial class PhysicsSWIGPINVOKE {

  /// <summary>
  /// Carries one exception per thread from a native error callback to a later Retrieve call on the
  /// same thread. Set refuses to overwrite a held exception, so each thread holds at most one at a
  /// time.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// With ThreadStatic each thread sees its own slot. An error raised during one thread's native
    /// call cannot be picked up by a Retrieve on another thread.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Unlike the slot, this count is shared by all threads and matches the number of filled slots.
    /// While it is zero, Pending and Retrieve return without reading the slot at all.
    /// </summary>
    static private int numExceptionsPending = 0;
    /// <summary>
    /// Guards only the increments and decrements of the shared count. The slot needs no lock
    /// because no other thread can see it.
    /// </summary>
    static private object exceptionsLock = new object();

    /// <summary>
    /// Reports without clearing, so it can be polled any number of times. Example: thread A has set
    /// an exception and thread B has not; the count is 1, yet on B the slot is null and this
    /// returns false.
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
    /// If this thread already holds an exception, throws an ApplicationException that names the
    /// held one and carries e as its inner exception. In that case e is not stored and the count
    /// does not change, so the held exception can still be retrieved.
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
    /// Hands back this thread's exception and empties the slot, or returns null when nothing is
    /// held. The count drops only when something was taken, which keeps it equal to the number of
    /// filled slots. Example: threads A and B each hold one, so the count is 2; Retrieve on A
    /// returns A's exception and leaves the count at 1 for B.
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
  /// Turns native error reports into pending managed exceptions. Its static constructor passes
  /// eleven message-only callbacks and three message-plus-parameter callbacks to the native
  /// library, and each callback stores an exception of the matching .NET type.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Both signatures must match the callback types the native library expects, because the
    /// delegates are turned into function pointers. message and paramName arrive as native strings
    /// and are converted on each call.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Holding each delegate in a static field keeps it reachable. Without that, the garbage
    /// collector could collect a delegate while native code still holds the function pointer made
    /// from it.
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
    /// These three also carry the parameter name, which feeds the argument-exception types whose
    /// constructors take one.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The arguments are positional: the native side tells the callbacks apart only by their place
    /// in this list. The order here and in the registering call in the static constructor must stay
    /// in step.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_Physics")]
    public static extern void SWIGRegisterExceptionCallbacks_Physics(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name differs from the exported name, and only EntryPoint decides the binding.
    /// Search for the EntryPoint string when tracing into native code.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_Physics")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_Physics(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Every handler retrieves first, then sets. That empties the slot so Set cannot reach its
    /// fatal branch, and any exception already pending becomes the inner exception. Example: an
    /// IOException is pending and an arithmetic error arrives; the result is an ArithmeticException
    /// wrapping the IOException, and the count goes 1, 0, 1.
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
    /// ArgumentException has a constructor that takes the message, the parameter name and the inner
    /// exception together, so chaining works as in the handlers above.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The callback gives message then paramName, but ArgumentNullException takes paramName first.
    /// This constructor has no slot for an inner exception, so an earlier exception survives only
    /// as text. Example: message "x is null" with a pending "disk full" becomes "x is null Inner
    /// Exception: disk full".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Uses the same text-only chaining as the null case, and the same swap to paramName first for
    /// ArgumentOutOfRangeException.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, before first use of this type. Both callback tables therefore reach the native
    /// side before any native call made after that point can raise through them.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_Physics(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_Physics(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating this instance forces SWIGExceptionHelper's static constructor to run during this
  /// class's static initialization, and that constructor registers the callbacks.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static PhysicsSWIGPINVOKE() {
  }

  /// <summary>
  /// Registers one callback that native code uses to produce a managed string.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates: the native side keeps
    /// the function pointer after registration.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_Physics")]
    public static extern void SWIGRegisterStringCallback_Physics(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged because the marshaler does the work. When the delegate is
    /// invoked, the marshaler copies the native characters into a new managed string, and a null
    /// native pointer arrives as null.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registration happens once, when the type is first used.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_Physics(stringDelegate);
    }
  }

  /// <summary>
  /// Like swigExceptionHelper above, this instance makes the helper's static constructor run with
  /// this class's static initialization.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Takes a HandleRef, so the managed wrapper stays reachable until the native call returns and
  /// its finalizer cannot run mid-call. Each delete entry is bound by name to one type, so a handle
  /// goes only to the entry for its own type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_SurfaceContact_Model")]
  public static extern void delete_openplx_Physics_Interactions_SurfaceContact_Model(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_SurfaceContact_PatchElasticity")]
  public static extern void delete_openplx_Physics_Interactions_SurfaceContact_PatchElasticity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture")]
  public static extern void delete_openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Physics_Interactions_Toughness_Unbreakable")]
  public static extern void delete_openplx_Physics_Interactions_Toughness_Unbreakable(HandleRef jarg1);

  /// <summary>
  /// The constructors take nothing and return a raw IntPtr, because no managed owner exists yet. A
  /// HandleRef has to be built around the result before it can go to the HandleRef entries below.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_SurfaceContact_Model")]
  public static extern IntPtr new_openplx_Physics_Interactions_SurfaceContact_Model();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_SurfaceContact_PatchElasticity")]
  public static extern IntPtr new_openplx_Physics_Interactions_SurfaceContact_PatchElasticity();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture")]
  public static extern IntPtr new_openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Physics_Interactions_Toughness_Unbreakable")]
  public static extern IntPtr new_openplx_Physics_Interactions_Toughness_Unbreakable();

  /// <summary>
  /// Takes and returns a raw IntPtr rather than a HandleRef, so nothing keeps a managed owner alive
  /// across the call. The caller must keep the source pointer valid until it returns.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_Model_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_SurfaceContact_Model_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns a raw pointer to a native object rather than a value, so the result needs its own
  /// wrapper before further use.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_Model_adhesion")]
  public static extern IntPtr openplx_Physics_Interactions_SurfaceContact_Model_adhesion(HandleRef jarg1);

  /// <summary>
  /// The member name in jarg2 is marshaled to a temporary native string on each call. The result is
  /// a raw pointer and is wrapped like any other returned object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_Model_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_SurfaceContact_Model_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_Model_clearance")]
  public static extern IntPtr openplx_Physics_Interactions_SurfaceContact_Model_clearance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_Model_dissipation")]
  public static extern IntPtr openplx_Physics_Interactions_SurfaceContact_Model_dissipation(HandleRef jarg1);

  /// <summary>
  /// bool uses the default platform-invoke marshaling, a 4-byte value in which any nonzero result
  /// reads as true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_Model_enabled")]
  public static extern bool openplx_Physics_Interactions_SurfaceContact_Model_enabled(HandleRef jarg1);

  /// <summary>
  /// The second handle is the destination that the native side fills. Nothing is returned, so the
  /// results appear only in that object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_Model_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_SurfaceContact_Model_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_Model_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_SurfaceContact_Model_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_Model_friction")]
  public static extern IntPtr openplx_Physics_Interactions_SurfaceContact_Model_friction(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_Model_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_SurfaceContact_Model_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// material_1 and material_2 are two separate entry points, and each returns its own raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_Model_material_1")]
  public static extern IntPtr openplx_Physics_Interactions_SurfaceContact_Model_material_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_Model_material_2")]
  public static extern IntPtr openplx_Physics_Interactions_SurfaceContact_Model_material_2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_Model_normal_flexibility")]
  public static extern IntPtr openplx_Physics_Interactions_SurfaceContact_Model_normal_flexibility(HandleRef jarg1);

  /// <summary>
  /// Restitution comes back as a plain double by value, so no wrapper or delete is involved.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_Model_normal_restitution")]
  public static extern double openplx_Physics_Interactions_SurfaceContact_Model_normal_restitution(HandleRef jarg1);

  /// <summary>
  /// Pairs with getDynamic: it takes the same handle and name string, plus a third handle for the
  /// value, and returns nothing.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_Model_setDynamic")]
  public static extern void openplx_Physics_Interactions_SurfaceContact_Model_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_Model_tangential_restitution")]
  public static extern double openplx_Physics_Interactions_SurfaceContact_Model_tangential_restitution(HandleRef jarg1);

  /// <summary>
  /// Takes the object's handle and a second handle, and returns nothing.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_Model_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_SurfaceContact_Model_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// PatchElasticity has the same dynamic-access and extraction entries as Model, but no typed
  /// property getters.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_PatchElasticity_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_SurfaceContact_PatchElasticity_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_PatchElasticity_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_SurfaceContact_PatchElasticity_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_PatchElasticity_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_SurfaceContact_PatchElasticity_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_PatchElasticity_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_SurfaceContact_PatchElasticity_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_PatchElasticity_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_SurfaceContact_PatchElasticity_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_PatchElasticity_setDynamic")]
  public static extern void openplx_Physics_Interactions_SurfaceContact_PatchElasticity_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_SurfaceContact_PatchElasticity_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_SurfaceContact_PatchElasticity_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ThresholdPlasticFracture adds two plain double getters, fracture_point and yield_point, beside
  /// the common set.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Read by value as a double, so no handle is created.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_fracture_point")]
  public static extern double openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_fracture_point(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_setDynamic")]
  public static extern void openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Also a by-value double; it needs no wrapping or delete.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_yield_point")]
  public static extern double openplx_Physics_Interactions_Toughness_ThresholdPlasticFracture_yield_point(HandleRef jarg1);

  /// <summary>
  /// Unbreakable has only the common set and no property getters of its own.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_Unbreakable_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Physics_Interactions_Toughness_Unbreakable_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_Unbreakable_callDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Toughness_Unbreakable_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_Unbreakable_extractEntriesTo")]
  public static extern void openplx_Physics_Interactions_Toughness_Unbreakable_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_Unbreakable_extractObjectFieldsTo")]
  public static extern void openplx_Physics_Interactions_Toughness_Unbreakable_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_Unbreakable_getDynamic")]
  public static extern IntPtr openplx_Physics_Interactions_Toughness_Unbreakable_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_Unbreakable_setDynamic")]
  public static extern void openplx_Physics_Interactions_Toughness_Unbreakable_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Physics_Interactions_Toughness_Unbreakable_triggerOnInit")]
  public static extern void openplx_Physics_Interactions_Toughness_Unbreakable_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

}
