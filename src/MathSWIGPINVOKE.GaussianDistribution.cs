// Generated from the call sites of the wrappers: the native entry points of Math.Random's
// GaussianDistribution, its trait proxy, vector and optional, and the exception and string helpers
// that the native side calls back.
using System;
using System.Runtime.InteropServices;

internal partial class MathSWIGPINVOKE {

  /// <summary>
  /// Holds an exception reported by native code until managed code picks it up after the native
  /// call returns. The callbacks below store it with Set, and the caller fetches it with Retrieve.
  /// The exception slot is per thread, but the counter is shared by all threads. So a pending
  /// exception on one thread does not show up as Pending on another.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot. The null initializer runs only once, but every
    /// other thread's copy also starts as null by default, so every thread begins with an empty
    /// slot.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Counts pending exceptions across all threads. Set raises it and Retrieve lowers it, each
    /// inside exceptionsLock. Retrieve only lowers it after emptying a slot that a Set on the same
    /// thread had counted, so it does not drop below zero.
    /// </summary>
    static private int numExceptionsPending = 0;
    static private object exceptionsLock = new object();

    /// <summary>
    /// True only when the shared count is above zero and this thread's slot is filled. Example:
    /// thread A has a pending exception, so the count is 1; on thread B the slot is null, so
    /// Pending on B is false.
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
    /// Stores e in this thread's slot, then counts it. If the slot is already full, the earlier
    /// exception was never retrieved. Instead of overwriting it, Set throws an ApplicationException
    /// that carries the earlier exception's text in its message and e as its inner exception. The
    /// slot and the count stay unchanged.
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
    /// Takes this thread's pending exception and empties the slot, or returns null when nothing is
    /// pending. The unlocked count check skips the thread-static read when no thread has anything
    /// pending; only the decrement takes the lock.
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
  /// Turns native error reports into pending managed exceptions. Each callback builds one exception
  /// type from the native message and stores it with SWIGPendingException.Set. The static
  /// constructor hands all fourteen callbacks to the native library.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates live in static fields so they stay reachable for the life of the program.
    /// Native code keeps only the function pointers made from them, and a collected delegate would
    /// leave those pointers invalid.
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
    /// The native side tells these eleven callbacks apart only by position, so their order here
    /// must match the order the native entry expects.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_Math")]
    public static extern void SWIGRegisterExceptionCallbacks_Math(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_Math")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_Math(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each callback calls Retrieve first, so an exception already pending on this thread becomes
    /// the inner exception of the new one instead of tripping the guard in Set. Example: a native
    /// call reports an arithmetic error and then a divide by zero. The second callback takes the
    /// ArithmeticException (count 1 to 0) and stores a DivideByZeroException wrapping it (count
    /// back to 1).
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
    /// No ArgumentNullException constructor takes a parameter name, a message and an inner
    /// exception together, so an earlier pending exception is folded into the text instead.
    /// Example: message "value is null" with "bad index" pending becomes "value is null Inner
    /// Exception: bad index", and the earlier exception object is dropped.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // This constructor takes the parameter name first and the message second, the reverse of
      // ArgumentException above.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs on first use of the class. It registers the eleven plain callbacks first and then the
    /// three argument callbacks, passing delegate fields that static initialization has already
    /// filled.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_Math(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_Math(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Lets native code obtain managed strings through one callback. The callback is registered in
  /// the static constructor, and its delegate is held in a static field for the same lifetime
  /// reason as the exception delegates.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_Math")]
    public static extern void SWIGRegisterStringCallback_Math(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged. The conversion happens in the marshaller, which builds the
    /// managed string from the incoming native pointer before this body runs.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_Math(stringDelegate);
    }
  }

  /// <summary>
  /// Each delete entry takes the wrapper's HandleRef. The marshaller passes only the native pointer
  /// and keeps the wrapper object reachable until the call returns, so its finalizer cannot run
  /// during the call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Math_Random_GaussianDistribution")]
  public static extern void delete_openplx_Math_Random_GaussianDistribution(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Math_Random_Traits_GaussianDistribution_TraitProxy")]
  public static extern void delete_openplx_Math_Random_Traits_GaussianDistribution_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_MathRandomGaussianDistributionVector")]
  public static extern void delete_std_MathRandomGaussianDistributionVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalMathRandomGaussianDistribution")]
  public static extern void delete_std_OptionalMathRandomGaussianDistribution(HandleRef jarg1);

  /// <summary>
  /// Returns a bare IntPtr. The caller takes ownership of it and must wrap it before anything else
  /// can throw.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Math_Random_GaussianDistribution")]
  public static extern IntPtr new_openplx_Math_Random_GaussianDistribution();

  /// <summary>
  /// These three constructors differ only by argument: none, a handle, or an int. SWIG appends the
  /// suffixes 0, 1 and 2 because C exports cannot be overloaded.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathRandomGaussianDistributionVector__SWIG_0")]
  public static extern IntPtr new_std_MathRandomGaussianDistributionVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathRandomGaussianDistributionVector__SWIG_1")]
  public static extern IntPtr new_std_MathRandomGaussianDistributionVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_MathRandomGaussianDistributionVector__SWIG_2")]
  public static extern IntPtr new_std_MathRandomGaussianDistributionVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalMathRandomGaussianDistribution")]
  public static extern IntPtr new_std_OptionalMathRandomGaussianDistribution();

  /// <summary>
  /// Takes a raw IntPtr rather than a HandleRef, so nothing here keeps an owner of that pointer
  /// alive during the call; the caller must do that.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Random_GaussianDistribution_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Math_Random_GaussianDistribution_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// No CharSet is given, so the string argument is marshalled with the default character set.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Random_GaussianDistribution_callDynamic")]
  public static extern IntPtr openplx_Math_Random_GaussianDistribution_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Random_GaussianDistribution_extractEntriesTo")]
  public static extern void openplx_Math_Random_GaussianDistribution_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Random_GaussianDistribution_extractObjectFieldsTo")]
  public static extern void openplx_Math_Random_GaussianDistribution_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Random_GaussianDistribution_getDynamic")]
  public static extern IntPtr openplx_Math_Random_GaussianDistribution_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Random_GaussianDistribution_mean")]
  public static extern double openplx_Math_Random_GaussianDistribution_mean(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Random_GaussianDistribution_setDynamic")]
  public static extern void openplx_Math_Random_GaussianDistribution_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Random_GaussianDistribution_standard_deviation")]
  public static extern double openplx_Math_Random_GaussianDistribution_standard_deviation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Random_GaussianDistribution_triggerOnInit")]
  public static extern void openplx_Math_Random_GaussianDistribution_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Random_Traits_GaussianDistribution_TraitProxy_GaussianDistribution_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Math_Random_Traits_GaussianDistribution_TraitProxy_GaussianDistribution_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Random_Traits_GaussianDistribution_TraitProxy_asObject")]
  public static extern IntPtr openplx_Math_Random_Traits_GaussianDistribution_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Random_Traits_GaussianDistribution_TraitProxy_mean")]
  public static extern double openplx_Math_Random_Traits_GaussianDistribution_TraitProxy_mean(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Math_Random_Traits_GaussianDistribution_TraitProxy_standard_deviation")]
  public static extern double openplx_Math_Random_Traits_GaussianDistribution_TraitProxy_standard_deviation(HandleRef jarg1);

  /// <summary>
  /// Vector operations take the vector's handle first. Indices are plain signed ints and get no
  /// check on this side, so negative values pass through unchanged.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathRandomGaussianDistributionVector_Add")]
  public static extern void std_MathRandomGaussianDistributionVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathRandomGaussianDistributionVector_AddRange")]
  public static extern void std_MathRandomGaussianDistributionVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathRandomGaussianDistributionVector_Clear")]
  public static extern void std_MathRandomGaussianDistributionVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathRandomGaussianDistributionVector_GetRange")]
  public static extern IntPtr std_MathRandomGaussianDistributionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathRandomGaussianDistributionVector_Insert")]
  public static extern void std_MathRandomGaussianDistributionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathRandomGaussianDistributionVector_InsertRange")]
  public static extern void std_MathRandomGaussianDistributionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathRandomGaussianDistributionVector_RemoveAt")]
  public static extern void std_MathRandomGaussianDistributionVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathRandomGaussianDistributionVector_RemoveRange")]
  public static extern void std_MathRandomGaussianDistributionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathRandomGaussianDistributionVector_Repeat")]
  public static extern IntPtr std_MathRandomGaussianDistributionVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathRandomGaussianDistributionVector_Reverse__SWIG_0")]
  public static extern void std_MathRandomGaussianDistributionVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathRandomGaussianDistributionVector_Reverse__SWIG_1")]
  public static extern void std_MathRandomGaussianDistributionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathRandomGaussianDistributionVector_SetRange")]
  public static extern void std_MathRandomGaussianDistributionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// size and capacity return uint while indices are int, so converting a count above int.MaxValue
  /// (2,147,483,647) to an index overflows.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathRandomGaussianDistributionVector_capacity")]
  public static extern uint std_MathRandomGaussianDistributionVector_capacity(HandleRef jarg1);

  /// <summary>
  /// With no MarshalAs attribute, the bool return uses the default four-byte BOOL marshalling, in
  /// which any nonzero value is true.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathRandomGaussianDistributionVector_empty")]
  public static extern bool std_MathRandomGaussianDistributionVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathRandomGaussianDistributionVector_getitem")]
  public static extern IntPtr std_MathRandomGaussianDistributionVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathRandomGaussianDistributionVector_getitemcopy")]
  public static extern IntPtr std_MathRandomGaussianDistributionVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathRandomGaussianDistributionVector_reserve")]
  public static extern void std_MathRandomGaussianDistributionVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathRandomGaussianDistributionVector_setitem")]
  public static extern void std_MathRandomGaussianDistributionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_MathRandomGaussianDistributionVector_size")]
  public static extern uint std_MathRandomGaussianDistributionVector_size(HandleRef jarg1);

  /// <summary>
  /// has_value and value are separate native calls with nothing tying them together. A Set from
  /// another thread can change the optional between the two calls.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathRandomGaussianDistribution_NullOpt")]
  public static extern IntPtr std_OptionalMathRandomGaussianDistribution_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathRandomGaussianDistribution_Set")]
  public static extern void std_OptionalMathRandomGaussianDistribution_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathRandomGaussianDistribution_has_value")]
  public static extern bool std_OptionalMathRandomGaussianDistribution_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalMathRandomGaussianDistribution_value")]
  public static extern IntPtr std_OptionalMathRandomGaussianDistribution_value(HandleRef jarg1);

}
