// Generated from the call sites of the wrappers: the native entry points of the Visuals texture and
// surface feature wrappers, and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

internal partial class VisualsSWIGPINVOKE {

  public class SWIGPendingException {
    /// <summary>
    /// Marked thread-static, so each thread sees only the exception raised by native calls made on
    /// that thread, and one thread's Retrieve never takes another thread's exception.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Shared by all threads and counts exceptions that were Set but not yet Retrieved. Pending and
    /// Retrieve test it first as a quick check before reading the thread-local slot.
    /// </summary>
    static private int numExceptionsPending = 0;
    /// <summary>
    /// Guards only the increments and decrements of the shared counter. The thread-static slot
    /// needs no lock.
    /// </summary>
    static private object exceptionsLock = new object();

    /// <summary>
    /// True only when the shared count is positive and this thread has its own stored exception.
    /// </summary>
    public static bool Pending {
      get {
        // Example: thread A sets an exception, so the count becomes 1. Thread B then gets false
        // here, because its own slot is still null, even though the count check passed.
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// Stores e for the current thread, so that managed code running after the native call can pick
    /// it up with Retrieve.
    /// </summary>
    public static void Set(Exception e) {
      // A second Set on the same thread, with no Retrieve in between, throws at once instead of
      // overwriting. The earlier exception stays in the slot, its text goes into the message, and
      // the new exception becomes the inner exception.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The count is raised only after the thread-local slot is filled, so a caller that sees a
      // positive count and a null slot just reports nothing pending.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes the current thread's pending exception and clears it, or returns null when this thread
    /// has none. A second call with nothing new set also returns null.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // Clearing the slot before the count is lowered lets the next Set on this thread succeed
          // instead of throwing.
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
  /// Holds one managed callback per exception kind and hands them all to the native library when
  /// its static constructor runs.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Signature of the callbacks that carry only a message, each turned into one managed exception
    /// type.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Signature of the argument-exception callbacks, which also carry the parameter name.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates are kept in static fields so they stay reachable, and are not collected, for
    /// as long as the native library may call them.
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
    /// The three argument callbacks are registered separately, through their own entry point,
    /// because their signature differs.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The parameter order must match the order in which the native library expects the eleven
    /// callbacks. A swap here would raise the wrong managed exception type without any error.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_Visuals")]
    public static extern void SWIGRegisterExceptionCallbacks_Visuals(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name and the EntryPoint string word the suffix differently. Only the EntryPoint
    /// string is used to find the native symbol.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_Visuals")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_Visuals(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each of these helpers first Retrieves whatever is already pending on this thread and wraps
    /// it as the inner exception, then Sets the new one. Clearing first keeps Set from throwing, so
    /// repeated native errors build a chain instead of being lost.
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
    /// Same chaining as above, with the parameter name passed along. ArgumentException accepts
    /// message, paramName and inner exception together.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The constructor used here takes paramName first and message second, with no inner-exception
    /// argument, so an earlier pending exception is carried only as text.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      // Example: message "bad value" with a pending exception whose Message is "x" becomes "bad
      // value Inner Exception: x". When nothing is pending, the message is left unchanged.
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, before the first use of this class, and hands every stored delegate to the native
    /// library. Native code can raise managed exceptions only after this has run.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_Visuals(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      // The argument callbacks are registered in a second step. If the first registration call
      // throws, this one never runs.
      SWIGRegisterExceptionCallbacksArgument_Visuals(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating an instance forces the nested helper's static constructor to run as part of this
  /// class's own field initialization. The instance itself is not used anywhere else.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static VisualsSWIGPINVOKE() {
  }

  /// <summary>
  /// Registers a callback that the native library can use to turn a native string into a managed
  /// string.
  /// </summary>
  public class SWIGStringHelper {

    /// <summary>
    /// The marshaller converts the native string argument into a managed string before the delegate
    /// body runs.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates: the native side holds
    /// a pointer to it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// Takes only the one delegate, and registration happens in the static constructor below.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_Visuals")]
    public static extern void SWIGRegisterStringCallback_Visuals(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged, because the marshaller has already copied the native
    /// characters into a managed string. A null argument comes back as null.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_Visuals(stringDelegate);
    }
  }

  /// <summary>
  /// Like the exception helper instance, this field exists only so that its construction registers
  /// the string callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// The delete entry points take a HandleRef, which keeps the managed wrapper reachable until the
  /// native call returns. Each one should be called only once per native object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Optics_SurfaceFeatures_AmbientOcclusion_TraitProxy")]
  public static extern void delete_openplx_Visuals_Optics_SurfaceFeatures_AmbientOcclusion_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Textures_FilterMode")]
  public static extern void delete_openplx_Visuals_Textures_FilterMode(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Textures_Format")]
  public static extern void delete_openplx_Visuals_Textures_Format(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Textures_Sampler_TraitProxy")]
  public static extern void delete_openplx_Visuals_Textures_Sampler_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Textures_Swizzle_TraitProxy")]
  public static extern void delete_openplx_Visuals_Textures_Swizzle_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Textures_Texture")]
  public static extern void delete_openplx_Visuals_Textures_Texture(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Visuals_Textures_TextureData")]
  public static extern void delete_openplx_Visuals_Textures_TextureData(HandleRef jarg1);

  /// <summary>
  /// The constructors return a raw native pointer, with no HandleRef around it. The caller must
  /// wrap this pointer and later pass it to the matching delete call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Textures_FilterMode")]
  public static extern IntPtr new_openplx_Visuals_Textures_FilterMode();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Textures_Format")]
  public static extern IntPtr new_openplx_Visuals_Textures_Format();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Textures_Texture")]
  public static extern IntPtr new_openplx_Visuals_Textures_Texture();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Visuals_Textures_TextureData")]
  public static extern IntPtr new_openplx_Visuals_Textures_TextureData();

  /// <summary>
  /// Takes a raw IntPtr rather than a HandleRef, so the caller must keep the object that owns the
  /// pointer alive during the call. It returns another native pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Optics_SurfaceFeatures_AmbientOcclusion_TraitProxy_AmbientOcclusion_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Optics_SurfaceFeatures_AmbientOcclusion_TraitProxy_AmbientOcclusion_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// Returns a native pointer rather than a value, so the result has to be wrapped before use. A
  /// zero pointer may come back and should be checked.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Optics_SurfaceFeatures_AmbientOcclusion_TraitProxy_ambient_occlusion_map")]
  public static extern IntPtr openplx_Visuals_Optics_SurfaceFeatures_AmbientOcclusion_TraitProxy_ambient_occlusion_map(HandleRef jarg1);

  /// <summary>
  /// Returns a double directly. No object wrapping or freeing is needed for the result.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Optics_SurfaceFeatures_AmbientOcclusion_TraitProxy_ambient_occlusion_scale")]
  public static extern double openplx_Visuals_Optics_SurfaceFeatures_AmbientOcclusion_TraitProxy_ambient_occlusion_scale(HandleRef jarg1);

  /// <summary>
  /// Returns a native pointer to the same native object, seen through a different type.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Optics_SurfaceFeatures_AmbientOcclusion_TraitProxy_asObject")]
  public static extern IntPtr openplx_Visuals_Optics_SurfaceFeatures_AmbientOcclusion_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// These three FilterMode calls each read a long from the instance passed in. They take an object
  /// handle even though they return fixed-looking values.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_FilterMode_Bilinear")]
  public static extern long openplx_Visuals_Textures_FilterMode_Bilinear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_FilterMode_Linear")]
  public static extern long openplx_Visuals_Textures_FilterMode_Linear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_FilterMode_Point")]
  public static extern long openplx_Visuals_Textures_FilterMode_Point(HandleRef jarg1);

  /// <summary>
  /// The upcast calls take and return raw pointers. The result refers to the same native object, so
  /// it must not be deleted independently of the original.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_FilterMode_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Textures_FilterMode_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Invokes a member chosen at run time by the name string, with arguments passed through the
  /// third handle. The result comes back as a native pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_FilterMode_callDynamic")]
  public static extern IntPtr openplx_Visuals_Textures_FilterMode_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns nothing. Results go into the native object behind the second handle, which the caller
  /// must create beforehand.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_FilterMode_extractEntriesTo")]
  public static extern void openplx_Visuals_Textures_FilterMode_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_FilterMode_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Textures_FilterMode_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Looks up a member by the name string and returns a native pointer. An unknown name may produce
  /// a pending exception instead of a value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_FilterMode_getDynamic")]
  public static extern IntPtr openplx_Visuals_Textures_FilterMode_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Writes the value behind the third handle into the member named by the string.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_FilterMode_setDynamic")]
  public static extern void openplx_Visuals_Textures_FilterMode_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Passes a second object to the native initialization hook. Both handles must stay valid for the
  /// whole call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_FilterMode_triggerOnInit")]
  public static extern void openplx_Visuals_Textures_FilterMode_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The four Format calls mirror the FilterMode ones: each reads a long from the given instance.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Format_R8")]
  public static extern long openplx_Visuals_Textures_Format_R8(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Format_RG16")]
  public static extern long openplx_Visuals_Textures_Format_RG16(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Format_RGB24")]
  public static extern long openplx_Visuals_Textures_Format_RGB24(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Format_RGBA32")]
  public static extern long openplx_Visuals_Textures_Format_RGBA32(HandleRef jarg1);

  /// <summary>
  /// Same raw-pointer upcast contract as FilterMode, applied to Format.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Format_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Textures_Format_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The dynamic call, get and set members for Format follow the same name-string and handle
  /// pattern as FilterMode.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Format_callDynamic")]
  public static extern IntPtr openplx_Visuals_Textures_Format_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Format_extractEntriesTo")]
  public static extern void openplx_Visuals_Textures_Format_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Format_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Textures_Format_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Format_getDynamic")]
  public static extern IntPtr openplx_Visuals_Textures_Format_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Format_setDynamic")]
  public static extern void openplx_Visuals_Textures_Format_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Format_triggerOnInit")]
  public static extern void openplx_Visuals_Textures_Format_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same contract as the other GetInterfaceCPtr entry points: raw pointer in, raw pointer out.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Sampler_TraitProxy_Sampler_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Textures_Sampler_TraitProxy_Sampler_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Sampler_TraitProxy_asObject")]
  public static extern IntPtr openplx_Visuals_Textures_Sampler_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// filter_mode and wrap_mode return a long. Any conversion to a managed enum is left to the
  /// caller.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Sampler_TraitProxy_filter_mode")]
  public static extern long openplx_Visuals_Textures_Sampler_TraitProxy_filter_mode(HandleRef jarg1);

  /// <summary>
  /// The offset and scale accessors for u and v each return a double read from the proxy instance.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Sampler_TraitProxy_offset_u")]
  public static extern double openplx_Visuals_Textures_Sampler_TraitProxy_offset_u(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Sampler_TraitProxy_offset_v")]
  public static extern double openplx_Visuals_Textures_Sampler_TraitProxy_offset_v(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Sampler_TraitProxy_scale_u")]
  public static extern double openplx_Visuals_Textures_Sampler_TraitProxy_scale_u(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Sampler_TraitProxy_scale_v")]
  public static extern double openplx_Visuals_Textures_Sampler_TraitProxy_scale_v(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Sampler_TraitProxy_wrap_mode")]
  public static extern long openplx_Visuals_Textures_Sampler_TraitProxy_wrap_mode(HandleRef jarg1);

  /// <summary>
  /// Same GetInterfaceCPtr contract as the sampler and ambient-occlusion proxies.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Swizzle_TraitProxy_Swizzle_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Visuals_Textures_Swizzle_TraitProxy_Swizzle_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Swizzle_TraitProxy_asObject")]
  public static extern IntPtr openplx_Visuals_Textures_Swizzle_TraitProxy_asObject(HandleRef jarg1);

  /// <summary>
  /// The native string result is converted into a managed string by the runtime marshaller before
  /// it returns.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Swizzle_TraitProxy_swizzle")]
  public static extern string openplx_Visuals_Textures_Swizzle_TraitProxy_swizzle(HandleRef jarg1);

  /// <summary>
  /// Same raw-pointer upcast contract, applied to TextureData.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_TextureData_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Textures_TextureData_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_TextureData_callDynamic")]
  public static extern IntPtr openplx_Visuals_Textures_TextureData_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returned as a managed string through the default marshaller, unlike Texture's data, which
  /// returns a native pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_TextureData_data")]
  public static extern string openplx_Visuals_Textures_TextureData_data(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_TextureData_extractEntriesTo")]
  public static extern void openplx_Visuals_Textures_TextureData_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_TextureData_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Textures_TextureData_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// format returns a long, just as Sampler's filter_mode does. Turning it into a Format wrapper is
  /// left to the caller.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_TextureData_format")]
  public static extern long openplx_Visuals_Textures_TextureData_format(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_TextureData_getDynamic")]
  public static extern IntPtr openplx_Visuals_Textures_TextureData_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// height and width come back as long values read straight from the native object.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_TextureData_height")]
  public static extern long openplx_Visuals_Textures_TextureData_height(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_TextureData_setDynamic")]
  public static extern void openplx_Visuals_Textures_TextureData_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_TextureData_triggerOnInit")]
  public static extern void openplx_Visuals_Textures_TextureData_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_TextureData_width")]
  public static extern long openplx_Visuals_Textures_TextureData_width(HandleRef jarg1);

  /// <summary>
  /// Same raw-pointer upcast contract, applied to Texture.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Texture_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Visuals_Textures_Texture_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Texture_callDynamic")]
  public static extern IntPtr openplx_Visuals_Textures_Texture_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a native pointer to an object rather than the string that TextureData's data returns.
  /// The caller wraps it, and a zero pointer must be handled.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Texture_data")]
  public static extern IntPtr openplx_Visuals_Textures_Texture_data(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Texture_extractEntriesTo")]
  public static extern void openplx_Visuals_Textures_Texture_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Texture_extractObjectFieldsTo")]
  public static extern void openplx_Visuals_Textures_Texture_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Texture_getDynamic")]
  public static extern IntPtr openplx_Visuals_Textures_Texture_getDynamic(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The Texture setter follows the same name-string and value-handle pattern as the other
  /// setDynamic entry points.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Texture_setDynamic")]
  public static extern void openplx_Visuals_Textures_Texture_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The last hook takes a second object handle, just as each of the other triggerOnInit entry
  /// points does.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Visuals_Textures_Texture_triggerOnInit")]
  public static extern void openplx_Visuals_Textures_Texture_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

}
