// Generated from the call sites of the wrappers: the native entry points of the agxOpenPLX std map,
// lookup and pair wrappers, and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

internal partial class agxOpenPLXSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static agxOpenPLXSWIGPINVOKE() {
  }

  /// <summary>
  /// Carries an exception from native code back to the managed caller: a native error callback
  /// stores it here while the native call is still running, and once the call returns the wrapper
  /// checks Pending and throws whatever Retrieve hands back, in the same way that getValue in
  /// GalviRelerator uses its own copy of this class.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread gets its own slot. An exception raised during one thread's native call is
    /// therefore only seen and thrown by that thread.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Shared by all threads and counts the exceptions stored but not yet retrieved. Pending and
    /// Retrieve only use it as a cheap first test before they read the thread-local slot. It
    /// changes only under exceptionsLock.
    /// </summary>
    static private int numExceptionsPending = 0;
    static private object exceptionsLock = new object();

    /// <summary>
    /// True only when the shared counter is above zero and this thread's own slot holds an
    /// exception. For example, if thread A has one pending, the counter is 1, but thread B still
    /// gets false because its slot is null.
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
    /// Refuses to overwrite. If this thread still holds an unretrieved exception, Set throws an
    /// ApplicationException that names the old one in its message and carries the new one as its
    /// inner exception, and it stores nothing. Each callback below calls Retrieve before Set, so
    /// when Set is called from them the slot is already empty.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The counter is shared across threads and so needs the lock. The slot is per thread and
      // does not.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes the exception and clears the slot, or returns null when this thread has none. The
    /// counter goes down only when something was actually taken, so it keeps matching the number of
    /// stored exceptions.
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
  /// Holds one static setter per managed exception type. Native code receives them as function
  /// pointers and calls the one that matches the error, passing the message, and optionally a
  /// parameter name.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is kept in a static field so it stays reachable for the life of the process. A
    /// delegate handed to native code only as a function pointer could otherwise be
    /// garbage-collected while native code can still call it.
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
    /// The native side gets the eleven pointers by position only, so the order of these parameters
    /// has to match the native registration function exactly, or errors would surface as the wrong
    /// exception type.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_agxOpenPLX")]
    public static extern void SWIGRegisterExceptionCallbacks_agxOpenPLX(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name and the native symbol differ in word order. EntryPoint alone decides which
    /// native function is bound.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_agxOpenPLX")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_agxOpenPLX(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each setter chains: Retrieve takes any exception already pending on this thread, that one
    /// becomes the inner exception of the new one, and Set then stores the new one. For example, if
    /// native code raises an IO error and then an arithmetic error before returning, the caller
    /// gets an ArithmeticException whose InnerException is the IOException.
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
    /// ArgumentException has a constructor taking message, parameter name and inner exception, so
    /// it chains the same way as the setters above.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The (paramName, message) constructors used in this setter and the next take no inner
    /// exception, so a pending exception is folded into the text instead. For example, the message
    /// "value is null" with a pending "disk full" becomes "value is null Inner Exception: disk
    /// full". The two strings also arrive in the opposite order from the callback's parameters.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Static field initializers run before this body, so all fourteen delegates already exist when
    /// they are handed to native code.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_agxOpenPLX(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      // A separate registration covers the three exception types that also carry a parameter name.
      SWIGRegisterExceptionCallbacksArgument_agxOpenPLX(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating this instance forces SWIGExceptionHelper's static constructor, and with it the
  /// callback registration, to run during this class's own static initialization, which happens
  /// before any entry point here is first called.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Lets native code turn its own text into a managed string by calling back into managed code.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates: native code holds
    /// only the function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_agxOpenPLX")]
    public static extern void SWIGRegisterStringCallback_agxOpenPLX(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The interop marshaller converts the native text into a managed string when the callback is
    /// entered, so the method only has to return what it received.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_agxOpenPLX(stringDelegate);
    }
  }

  /// <summary>
  /// Same as swigExceptionHelper: this forces the string callback to be registered during this
  /// class's static initialization.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Each delete_ entry frees the native object behind the handle. HandleRef keeps the managed
  /// wrapper reachable until the call returns, so its finalizer cannot run during the call. A
  /// handle must not be passed anywhere again after it has been deleted.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ObjectConstraintMap")]
  public static extern void delete_std_ObjectConstraintMap(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ObjectUnitMap")]
  public static extern void delete_std_ObjectUnitMap(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalShapeTransformPair")]
  public static extern void delete_std_OptionalShapeTransformPair(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ShapeTransformPair")]
  public static extern void delete_std_ShapeTransformPair(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_StringReferenceLookup")]
  public static extern void delete_std_StringReferenceLookup(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_StringReferenceMap")]
  public static extern void delete_std_StringReferenceMap(HandleRef jarg1);

  /// <summary>
  /// Each new_ entry returns a bare native pointer that no managed object owns yet. The __SWIG_n
  /// suffixes separate overloads by argument list: _0 takes nothing and _1 takes one handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ObjectConstraintMap__SWIG_0")]
  public static extern IntPtr new_std_ObjectConstraintMap__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ObjectConstraintMap__SWIG_1")]
  public static extern IntPtr new_std_ObjectConstraintMap__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ObjectUnitMap__SWIG_0")]
  public static extern IntPtr new_std_ObjectUnitMap__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ObjectUnitMap__SWIG_1")]
  public static extern IntPtr new_std_ObjectUnitMap__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalShapeTransformPair")]
  public static extern IntPtr new_std_OptionalShapeTransformPair();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ShapeTransformPair__SWIG_0")]
  public static extern IntPtr new_std_ShapeTransformPair__SWIG_0();

  /// <summary>
  /// This overload takes a handle plus a matrix passed as a value. _2 below takes only a handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ShapeTransformPair__SWIG_1")]
  public static extern IntPtr new_std_ShapeTransformPair__SWIG_1(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ShapeTransformPair__SWIG_2")]
  public static extern IntPtr new_std_ShapeTransformPair__SWIG_2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_StringReferenceLookup__SWIG_0")]
  public static extern IntPtr new_std_StringReferenceLookup__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_StringReferenceLookup__SWIG_1")]
  public static extern IntPtr new_std_StringReferenceLookup__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_StringReferenceMap__SWIG_0")]
  public static extern IntPtr new_std_StringReferenceMap__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_StringReferenceMap__SWIG_1")]
  public static extern IntPtr new_std_StringReferenceMap__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// For the object-keyed maps, the map handle comes first, then the key handle, then the value
  /// handle. Keys here are native objects passed by handle, not strings.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectConstraintMap_Add")]
  public static extern void std_ObjectConstraintMap_Add(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectConstraintMap_Clear")]
  public static extern void std_ObjectConstraintMap_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectConstraintMap_ContainsKey")]
  public static extern bool std_ObjectConstraintMap_ContainsKey(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectConstraintMap_Remove")]
  public static extern bool std_ObjectConstraintMap_Remove(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Iteration goes through a bare IntPtr iterator that no managed object owns.
  /// create_iterator_begin produces it, get_next_key takes the map together with that iterator, and
  /// destroy_iterator takes it back along with the same map handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectConstraintMap_create_iterator_begin")]
  public static extern IntPtr std_ObjectConstraintMap_create_iterator_begin(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectConstraintMap_destroy_iterator")]
  public static extern void std_ObjectConstraintMap_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectConstraintMap_empty")]
  public static extern bool std_ObjectConstraintMap_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectConstraintMap_get_next_key")]
  public static extern IntPtr std_ObjectConstraintMap_get_next_key(HandleRef jarg1, IntPtr jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectConstraintMap_getitem")]
  public static extern IntPtr std_ObjectConstraintMap_getitem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectConstraintMap_setitem")]
  public static extern void std_ObjectConstraintMap_setitem(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The count comes back as uint, so converting it to int needs a check for values above
  /// int.MaxValue.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectConstraintMap_size")]
  public static extern uint std_ObjectConstraintMap_size(HandleRef jarg1);

  /// <summary>
  /// The same set of operations as ObjectConstraintMap, bound to the ObjectUnitMap native
  /// functions.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectUnitMap_Add")]
  public static extern void std_ObjectUnitMap_Add(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectUnitMap_Clear")]
  public static extern void std_ObjectUnitMap_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectUnitMap_ContainsKey")]
  public static extern bool std_ObjectUnitMap_ContainsKey(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectUnitMap_Remove")]
  public static extern bool std_ObjectUnitMap_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectUnitMap_create_iterator_begin")]
  public static extern IntPtr std_ObjectUnitMap_create_iterator_begin(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectUnitMap_destroy_iterator")]
  public static extern void std_ObjectUnitMap_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectUnitMap_empty")]
  public static extern bool std_ObjectUnitMap_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectUnitMap_get_next_key")]
  public static extern IntPtr std_ObjectUnitMap_get_next_key(HandleRef jarg1, IntPtr jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectUnitMap_getitem")]
  public static extern IntPtr std_ObjectUnitMap_getitem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectUnitMap_setitem")]
  public static extern void std_ObjectUnitMap_setitem(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectUnitMap_size")]
  public static extern uint std_ObjectUnitMap_size(HandleRef jarg1);

  /// <summary>
  /// NullOpt takes no arguments and returns a bare pointer to a new native optional, which is freed
  /// through delete_std_OptionalShapeTransformPair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalShapeTransformPair_NullOpt")]
  public static extern IntPtr std_OptionalShapeTransformPair_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalShapeTransformPair_Set")]
  public static extern void std_OptionalShapeTransformPair_Set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// has_value and value split reading the optional into a test and a fetch of a pointer to the
  /// held pair.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalShapeTransformPair_has_value")]
  public static extern bool std_OptionalShapeTransformPair_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalShapeTransformPair_value")]
  public static extern IntPtr std_OptionalShapeTransformPair_value(HandleRef jarg1);

  /// <summary>
  /// The pair's first member crosses the boundary as a handle or pointer, while the second, the
  /// transform, crosses as an agx.AffineMatrix4x4 value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ShapeTransformPair_first_get")]
  public static extern IntPtr std_ShapeTransformPair_first_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ShapeTransformPair_first_set")]
  public static extern void std_ShapeTransformPair_first_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ShapeTransformPair_second_get")]
  public static extern agx.AffineMatrix4x4 std_ShapeTransformPair_second_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ShapeTransformPair_second_set")]
  public static extern void std_ShapeTransformPair_second_set(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  /// <summary>
  /// Keys of this lookup are managed strings, marshalled to native text on each call. Its
  /// membership test and insertion are named Contains and insert, not ContainsKey, Add and setitem.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceLookup_Clear")]
  public static extern void std_StringReferenceLookup_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceLookup_Contains")]
  public static extern bool std_StringReferenceLookup_Contains(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceLookup_Remove")]
  public static extern bool std_StringReferenceLookup_Remove(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceLookup_create_iterator_begin")]
  public static extern IntPtr std_StringReferenceLookup_create_iterator_begin(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceLookup_destroy_iterator")]
  public static extern void std_StringReferenceLookup_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceLookup_empty")]
  public static extern bool std_StringReferenceLookup_empty(HandleRef jarg1);

  /// <summary>
  /// Unlike the object-keyed maps, the key comes back as a string rather than as an IntPtr.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceLookup_get_next_key")]
  public static extern string std_StringReferenceLookup_get_next_key(HandleRef jarg1, IntPtr jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceLookup_getitem")]
  public static extern IntPtr std_StringReferenceLookup_getitem(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceLookup_insert")]
  public static extern void std_StringReferenceLookup_insert(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceLookup_size")]
  public static extern uint std_StringReferenceLookup_size(HandleRef jarg1);

  /// <summary>
  /// String keys with handle values. It has the same operation set as the object-keyed maps, but
  /// the key crosses the boundary as text.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceMap_Add")]
  public static extern void std_StringReferenceMap_Add(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceMap_Clear")]
  public static extern void std_StringReferenceMap_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceMap_ContainsKey")]
  public static extern bool std_StringReferenceMap_ContainsKey(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceMap_Remove")]
  public static extern bool std_StringReferenceMap_Remove(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceMap_create_iterator_begin")]
  public static extern IntPtr std_StringReferenceMap_create_iterator_begin(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceMap_destroy_iterator")]
  public static extern void std_StringReferenceMap_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceMap_empty")]
  public static extern bool std_StringReferenceMap_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceMap_get_next_key")]
  public static extern string std_StringReferenceMap_get_next_key(HandleRef jarg1, IntPtr jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceMap_getitem")]
  public static extern IntPtr std_StringReferenceMap_getitem(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceMap_setitem")]
  public static extern void std_StringReferenceMap_setitem(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringReferenceMap_size")]
  public static extern uint std_StringReferenceMap_size(HandleRef jarg1);

}
