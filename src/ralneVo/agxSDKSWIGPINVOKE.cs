// Generated from the call sites of the wrappers: the native entry points of the agxSDK (ralneVo)
// wrappers, and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace ralneVo {

internal partial class agxSDKSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static agxSDKSWIGPINVOKE() {
  }

  /// <summary>
  /// Holds at most one exception per thread that native code has reported but managed code has not
  /// yet thrown. Set stores it, Retrieve takes it out, and Pending reports whether the calling
  /// thread has one. A shared counter lets the common case, where nothing is pending anywhere, skip
  /// the per-thread slot.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Because the slot is thread-static, an exception set on one thread is seen and retrieved only
    /// on that thread. The null initializer matches the default value that every new thread starts
    /// with anyway.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Counts how many threads hold a pending exception at the same time. It is shared by all
    /// threads and changed only inside exceptionsLock. Example: threads A and B each set one, so it
    /// is 2; A retrieves its own, it drops to 1, and B's exception is untouched.
    /// </summary>
    static private int numExceptionsPending = 0;
    /// <summary>
    /// Guards only the counter updates. The thread-static slot needs no lock, because only its own
    /// thread ever touches it.
    /// </summary>
    static private object exceptionsLock = new object();

    /// <summary>
    /// True only when the shared count is above zero and this thread's own slot is filled. With a
    /// count of 1 held by another thread and this thread's slot null, the result is false.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        // The shared count is read first, so when no thread has anything pending, the
        // thread-static slot is not read at all.
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// Stores e as this thread's pending exception and raises the shared count by one, so that
    /// Pending and Retrieve on this thread will find it.
    /// </summary>
    public static void Set(Exception e) {
      // A filled slot here means an earlier exception was never retrieved. Instead of overwriting
      // it, Set throws at once, with the earlier exception's text in the message and e as the
      // inner exception. Each SetPending helper below calls Retrieve first, so through them this
      // throw does not happen; it only affects callers that use Set directly.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // Only the increment is locked. ++ on a shared static int is a read, an add and a write, and
      // without the lock two threads setting at the same moment could lose one count.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes this thread's pending exception out and returns it, or returns null when there is
    /// none. After a non-null result the slot is empty and the shared count is one lower, so an
    /// immediate second call returns null.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      // A positive count alone does not mean this thread has anything, because the count may
      // belong to other threads; the slot check below decides whether anything is taken.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          // The decrement happens only when an exception was actually taken, which keeps the count
          // equal to the number of threads whose slot is filled.
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  /// <summary>
  /// Turns native error reports into pending managed exceptions. Its static constructor hands one
  /// delegate per exception type to the native library. Native code later calls a delegate with a
  /// message, plus a parameter name for argument errors, and the matching SetPending method builds
  /// the exception and stores it through SWIGPendingException.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Callback shape for exceptions that carry only a message text from native code; eleven
    /// delegates below use it.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Callback shape for the three argument exceptions, which also carry the name of the offending
    /// parameter.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is held in a static field for the life of the class. Native code keeps only a
    /// function pointer made from it, and the garbage collector does not see that copy; without a
    /// managed reference the delegate could be collected while native code still calls through the
    /// pointer.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    /// <summary>
    /// Like the other fields in this block, this one is created by a static field initializer, so
    /// it already exists before the static constructor below passes it to native code.
    /// </summary>
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    /// <summary>
    /// systemDelegate is the last of the eleven message-only delegates, matching the last
    /// parameter, systemExceptionDelegate, of the registration call below.
    /// </summary>
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// The three argument delegates are registered through a separate native call with its own
    /// parameter list, because their callback shape takes two strings.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Binds to the native symbol named in EntryPoint. The eleven delegates are passed by position,
    /// so their order here must match the native registration's parameter order; otherwise a native
    /// error of one kind would come out as a different managed exception type.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_ralneVo")]
    public static extern void SWIGRegisterExceptionCallbacks_ralneVo(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed method name differs from the EntryPoint symbol. Only EntryPoint decides which
    /// native function is bound, so the managed name can be changed without affecting the binding.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ralneVo")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_ralneVo(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each message-only helper follows one pattern: retrieve whatever this thread already has
    /// pending, build the new exception with that as its InnerException, then Set it. Example:
    /// native code reports an IO error m1 and then an arithmetic error m2 before managed code
    /// checks. The first call stores IOException(m1), and the count goes from 0 to 1. The second
    /// call retrieves it (1 to 0) and stores ArithmeticException(m2) with IOException(m1) as its
    /// inner exception (0 to 1).
    /// </summary>
    static void SetPendingApplicationException(string message) {
      // Retrieve returns null when nothing is pending, and these exception constructors accept a
      // null inner exception, so a lone error simply has no InnerException.
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      // The managed IndexOutOfRangeException is built here only from the native message; no index
      // value is passed through this callback shape.
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      // Uses System.IO.IOException, the one type in this group outside the System namespace
      // itself; the retrieve-then-set chaining is the same as in its neighbours.
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      // Building this exception is an ordinary managed allocation; it records the native report
      // like the others and is thrown later by whoever retrieves it.
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      // Registered last among the message-only callbacks, as systemDelegate, and chained the same
      // way as the others.
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a constructor that takes message, parameter name and inner exception
    /// together, so here the earlier pending exception is chained the same way as in the
    /// message-only helpers.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor taking a parameter name, a message and an inner
    /// exception together, so an earlier pending exception is folded into the text instead of being
    /// chained. Example: message m with a pending exception whose Message is x becomes "m Inner
    /// Exception: x". The earlier exception object is dropped once its text has been copied.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The argument order is reversed here: this constructor takes the parameter name first and
      // the message second, unlike ArgumentException above.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Folds the earlier exception into the text for the same reason as the null case:
    /// ArgumentOutOfRangeException has no constructor that combines parameter name, message and
    /// inner exception.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // Again parameter name first, then message, as with ArgumentNullException; the actual
      // out-of-range value is not available through this callback and is not set.
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Static field initializers run before this static constructor's body, so every delegate field
    /// is already set when it is handed to native code. The constructor runs once, on first use of
    /// the class, and the instance created below is what triggers it.
    /// </summary>
    static SWIGExceptionHelper() {
      // One native call registers all eleven message-only callbacks. If the library or symbol
      // cannot be loaded, the call throws, and the runtime reports that as a
      // TypeInitializationException for this class.
      SWIGRegisterExceptionCallbacks_ralneVo(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      // Registers the three argument callbacks after the message-only ones. Both registrations
      // happen inside the same type initializer, so either both succeed before any wrapper call or
      // the class cannot be used.
      SWIGRegisterExceptionCallbacksArgument_ralneVo(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Constructing this instance is what runs SWIGExceptionHelper's static constructor, and with it
  /// the callback registration, as part of the outer class's field initialization.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Registers one callback that native code can call to obtain a managed string for its text. As
  /// with the exception helper, registration happens in the static constructor and is triggered by
  /// the instance field below.
  /// </summary>
  public class SWIGStringHelper {

    /// <summary>
    /// Callback shape that takes a string and returns one; the marshaller performs the text
    /// conversion on both sides of the call.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Held in a static field so that the delegate stays reachable for as long as native code may
    /// call through the pointer it was given.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// Binds the single string-callback registration; the managed and native names match here,
    /// unlike the argument-exception registration above.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_ralneVo")]
    public static extern void SWIGRegisterStringCallback_ralneVo(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged. The actual work is done by the marshaller, which turns the
    /// native text into the managed string cString on the way in.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      // Runs once, when the class is first used; the delegate field has already been initialized
      // by then, because static initializers run before this body.
      SWIGRegisterStringCallback_ralneVo(stringDelegate);
    }
  }

  /// <summary>
  /// Forces the string helper's registration during the outer class's initialization, just as
  /// swigExceptionHelper does for the exception callbacks.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Each declaration from here on binds a static method to the native function named in EntryPoint
  /// inside agxDotNetRuntime. HandleRef arguments keep their managed wrappers reachable until the
  /// call returns, so a wrapper cannot be finalized, and its native object deleted, in the middle
  /// of a call. Add passes the vector's handle and then the element's handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefSetVector_Add")]
  public static extern void AssemblyRefSetVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Clear takes only the vector's handle and returns nothing, so the new size is known only by
  /// calling AssemblyRefSetVector_size afterwards.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefSetVector_Clear")]
  public static extern void AssemblyRefSetVector_Clear(HandleRef jarg1);

  /// <summary>
  /// The insert position is a signed int, and this declaration does no range check: a negative or
  /// too-large index reaches native code unchanged. If native code reports an error for it through
  /// the callbacks registered above, the error becomes a pending exception on this thread.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefSetVector_Insert")]
  public static extern void AssemblyRefSetVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// RemoveAt takes the same kind of signed int index as Insert, again with no check on this side;
  /// with five elements, index 5 is already one past the last.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefSetVector_RemoveAt")]
  public static extern void AssemblyRefSetVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverse__SWIG_0 takes only the handle. The numbered suffix keeps it apart from
  /// Reverse__SWIG_1, which also takes two ints, because both bind native functions of the same
  /// name.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefSetVector_Reverse__SWIG_0")]
  public static extern void AssemblyRefSetVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Takes two signed ints after the handle. Neither is checked here, so a negative value reaches
  /// native code as it is.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefSetVector_Reverse__SWIG_1")]
  public static extern void AssemblyRefSetVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// SetRange takes a position and a second handle, the collection to write from; both handles stay
  /// reachable for the whole call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefSetVector_SetRange")]
  public static extern void AssemblyRefSetVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// getitem returns a bare IntPtr. Nothing here ties the address's lifetime to the vector, and
  /// whoever wraps it decides whether the wrapper owns it, as the cMemoryOwn constructor flag of
  /// the wrapper classes does.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefSetVector_getitem")]
  public static extern IntPtr AssemblyRefSetVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// getitemcopy has exactly the same signature as getitem. Only the EntryPoint string decides
  /// which native function runs, so exchanging the two strings would silently exchange their
  /// behaviour.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefSetVector_getitemcopy")]
  public static extern IntPtr AssemblyRefSetVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// reserve takes an unsigned count. A caller that casts a negative int gets a huge request, since
  /// unchecked (uint)(-1) is 4294967295.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefSetVector_reserve")]
  public static extern void AssemblyRefSetVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// setitem takes the signed index as jarg2 and the element handle as jarg3, in that order, the
  /// same layout as Insert above.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefSetVector_setitem")]
  public static extern void AssemblyRefSetVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// size comes back as uint. Converting it to int is exact up to 2147483647; anything larger would
  /// wrap to a negative number in an unchecked cast.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefSetVector_size")]
  public static extern uint AssemblyRefSetVector_size(HandleRef jarg1);

  /// <summary>
  /// AssemblyRefVector declares six operations that AssemblyRefSetVector above does not: AddRange,
  /// GetRange, InsertRange, RemoveRange, Repeat and capacity. Add itself has the same two-handle
  /// shape.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefVector_Add")]
  public static extern void AssemblyRefVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// AddRange passes the source collection as a second handle; both vectors stay reachable until
  /// native code returns.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefVector_AddRange")]
  public static extern void AssemblyRefVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Clear takes only the handle; capacity and size are separate calls, so their values after
  /// clearing must be read back.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefVector_Clear")]
  public static extern void AssemblyRefVector_Clear(HandleRef jarg1);

  /// <summary>
  /// GetRange returns a new native object's address as a bare IntPtr for the two ints given. The
  /// caller must wrap it, and the ownership flag chosen then decides whether it is ever deleted.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefVector_GetRange")]
  public static extern IntPtr AssemblyRefVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Insert uses the same signed index without any check as the set vector's Insert, followed by
  /// the element handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefVector_Insert")]
  public static extern void AssemblyRefVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// InsertRange combines Insert's signed index with AddRange's collection handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefVector_InsertRange")]
  public static extern void AssemblyRefVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// RemoveAt takes one signed int; negative values are not stopped on this side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefVector_RemoveAt")]
  public static extern void AssemblyRefVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// RemoveRange takes two signed ints, passed unchecked like RemoveAt's single index.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefVector_RemoveRange")]
  public static extern void AssemblyRefVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat takes a handle and one int and returns a new native object's address, which the managed
  /// side must wrap to manage its lifetime.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefVector_Repeat")]
  public static extern IntPtr AssemblyRefVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverse__SWIG_0 and __SWIG_1 mirror the set vector's pair: the whole-vector form first, then
  /// the form with two ints.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefVector_Reverse__SWIG_0")]
  public static extern void AssemblyRefVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefVector_Reverse__SWIG_1")]
  public static extern void AssemblyRefVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// SetRange takes a position and a source collection handle, the same layout as InsertRange but
  /// bound to a different native function.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefVector_SetRange")]
  public static extern void AssemblyRefVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// capacity is returned as uint, like size below, and is the counterpart of reserve, which takes
  /// a uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefVector_capacity")]
  public static extern uint AssemblyRefVector_capacity(HandleRef jarg1);

  /// <summary>
  /// getitem returns a bare address whose lifetime is not tied to the vector on this side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefVector_getitem")]
  public static extern IntPtr AssemblyRefVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Same signature as AssemblyRefVector_getitem; only the EntryPoint string tells them apart.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefVector_getitemcopy")]
  public static extern IntPtr AssemblyRefVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// reserve takes a uint, so an unchecked cast from a negative int turns into a value above two
  /// billion.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefVector_reserve")]
  public static extern void AssemblyRefVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// setitem writes jarg3 at the signed index jarg2, without any check here.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefVector_setitem")]
  public static extern void AssemblyRefVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// size returns uint, like the set vector's size; the same int conversion limit of 2147483647
  /// applies.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRefVector_size")]
  public static extern uint AssemblyRefVector_size(HandleRef jarg1);

  /// <summary>
  /// Assign__SWIG_0 and Assign__SWIG_1 share one managed signature: two handles in, an address out.
  /// The native functions they bind are told apart only by the number in the name, so the calling
  /// wrapper must pick the entry point that matches the handle it passes.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_Assign__SWIG_0")]
  public static extern IntPtr AssemblyRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_Assign__SWIG_1")]
  public static extern IntPtr AssemblyRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// LessThan returns bool through default P/Invoke marshalling, which reads a 4-byte native value
  /// in which any non-zero value means true.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_LessThan")]
  public static extern bool AssemblyRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Not takes only the reference's handle and also returns bool through the same 4-byte
  /// marshalling.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_Not")]
  public static extern bool AssemblyRef_Not(HandleRef jarg1);

  /// <summary>
  /// __deref__ and __ref__ both return a bare address from a single handle; neither result is owned
  /// by anything on this side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef___deref__")]
  public static extern IntPtr AssemblyRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef___ref__")]
  public static extern IntPtr AssemblyRef___ref__(HandleRef jarg1);

  /// <summary>
  /// addNotification__SWIG_0 and __SWIG_1 have identical managed signatures, two handles and no
  /// result; the number in the name alone chooses the native function.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_addNotification__SWIG_0")]
  public static extern void AssemblyRef_addNotification__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_addNotification__SWIG_1")]
  public static extern void AssemblyRef_addNotification__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// add__SWIG_0 to add__SWIG_12 are thirteen entry points with one identical managed signature,
  /// two handles in and a bool out. The number in the name is all that selects the native function.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_add__SWIG_0")]
  public static extern bool AssemblyRef_add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_add__SWIG_1")]
  public static extern bool AssemblyRef_add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// add__SWIG_10 to __SWIG_12 appear between __SWIG_1 and __SWIG_2 because the declarations are
  /// sorted by name as text, not by number.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_add__SWIG_10")]
  public static extern bool AssemblyRef_add__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_add__SWIG_11")]
  public static extern bool AssemblyRef_add__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_add__SWIG_12")]
  public static extern bool AssemblyRef_add__SWIG_12(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// add__SWIG_2 continues the single-digit run after the two-digit numbers; its signature is the
  /// same as every other add form.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_add__SWIG_2")]
  public static extern bool AssemblyRef_add__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_add__SWIG_3")]
  public static extern bool AssemblyRef_add__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_add__SWIG_4")]
  public static extern bool AssemblyRef_add__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_add__SWIG_5")]
  public static extern bool AssemblyRef_add__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// add__SWIG_6, like its neighbours, returns bool with 4-byte marshalling.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_add__SWIG_6")]
  public static extern bool AssemblyRef_add__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_add__SWIG_7")]
  public static extern bool AssemblyRef_add__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_add__SWIG_8")]
  public static extern bool AssemblyRef_add__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// add__SWIG_9 is the last of the thirteen add forms declared for AssemblyRef.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_add__SWIG_9")]
  public static extern bool AssemblyRef_add__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// asAssembly on AssemblyRef takes a second handle, unlike Assembly_asAssembly further down,
  /// which takes only the object's own handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_asAssembly")]
  public static extern IntPtr AssemblyRef_asAssembly(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// asSerializable returns a bare address derived from one handle; fromSerializable below goes the
  /// other way and takes an extra handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_asSerializable")]
  public static extern IntPtr AssemblyRef_asSerializable(HandleRef jarg1);

  /// <summary>
  /// collect__SWIG_0 to __SWIG_23 come in twelve pairs. Each even number takes a trailing bool
  /// jarg3 and the odd number after it does not; for example, __SWIG_6 has the bool and __SWIG_7
  /// does not. All of them return a uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_0")]
  public static extern uint AssemblyRef_collect__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_1")]
  public static extern uint AssemblyRef_collect__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// collect__SWIG_10 starts the run __SWIG_10 to __SWIG_19, which the text ordering places between
  /// __SWIG_1 and __SWIG_2. The even-with-bool rule still holds: __SWIG_10 takes jarg3.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_10")]
  public static extern uint AssemblyRef_collect__SWIG_10(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_11")]
  public static extern uint AssemblyRef_collect__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_12")]
  public static extern uint AssemblyRef_collect__SWIG_12(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_13")]
  public static extern uint AssemblyRef_collect__SWIG_13(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_14")]
  public static extern uint AssemblyRef_collect__SWIG_14(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_15")]
  public static extern uint AssemblyRef_collect__SWIG_15(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_16")]
  public static extern uint AssemblyRef_collect__SWIG_16(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_17")]
  public static extern uint AssemblyRef_collect__SWIG_17(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_18")]
  public static extern uint AssemblyRef_collect__SWIG_18(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_19")]
  public static extern uint AssemblyRef_collect__SWIG_19(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// collect__SWIG_2 pairs with __SWIG_3, the first pair after the run of two-digit numbers, and
  /// takes the trailing bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_2")]
  public static extern uint AssemblyRef_collect__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// __SWIG_20 to __SWIG_23 follow the same rule: __SWIG_20 and __SWIG_22 take jarg3, __SWIG_21 and
  /// __SWIG_23 do not.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_20")]
  public static extern uint AssemblyRef_collect__SWIG_20(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_21")]
  public static extern uint AssemblyRef_collect__SWIG_21(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_22")]
  public static extern uint AssemblyRef_collect__SWIG_22(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_23")]
  public static extern uint AssemblyRef_collect__SWIG_23(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_3")]
  public static extern uint AssemblyRef_collect__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_4")]
  public static extern uint AssemblyRef_collect__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_5")]
  public static extern uint AssemblyRef_collect__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_6")]
  public static extern uint AssemblyRef_collect__SWIG_6(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_7")]
  public static extern uint AssemblyRef_collect__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_8")]
  public static extern uint AssemblyRef_collect__SWIG_8(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// collect__SWIG_9 is the bool-less partner of __SWIG_8 and closes the list of collect forms.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_collect__SWIG_9")]
  public static extern uint AssemblyRef_collect__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// empty returns bool; forceClear below takes the same single handle and returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_empty")]
  public static extern bool AssemblyRef_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_forceClear")]
  public static extern void AssemblyRef_forceClear(HandleRef jarg1);

  /// <summary>
  /// fromSerializable takes two handles here, while Assembly_fromSerializable takes only one.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_fromSerializable")]
  public static extern IntPtr AssemblyRef_fromSerializable(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// get returns the referenced object's address as a bare IntPtr; nothing on this side owns it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_get")]
  public static extern IntPtr AssemblyRef_get(HandleRef jarg1);

  /// <summary>
  /// getAssemblies, like the other plural getters below (getConstraints, getEmitters,
  /// getGeometries, and so on), returns one address for a whole collection, which the caller wraps.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getAssemblies")]
  public static extern IntPtr AssemblyRef_getAssemblies(HandleRef jarg1);

  /// <summary>
  /// getAssembly__SWIG_4 takes a key handle and a bool; __SWIG_5 takes the key alone. AssemblyRef
  /// declares only these two numbers, while Assembly_getAssembly further down also has byte-array
  /// forms.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getAssembly__SWIG_4")]
  public static extern IntPtr AssemblyRef_getAssembly__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getAssembly__SWIG_5")]
  public static extern IntPtr AssemblyRef_getAssembly__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getClassName is one of the few entry points that return string: the marshaller converts the
  /// native text into a managed string. getName below, by contrast, returns a bare IntPtr that the
  /// caller converts itself.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getClassName")]
  public static extern string AssemblyRef_getClassName(HandleRef jarg1);

  /// <summary>
  /// getConstraint1DOF takes its key as byte[]. The marshaller passes the array's bytes as they
  /// are, so any encoding and any terminating zero byte must already be in the array. __SWIG_0 adds
  /// a trailing bool; __SWIG_1 does not.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getConstraint1DOF__SWIG_0")]
  public static extern IntPtr AssemblyRef_getConstraint1DOF__SWIG_0(HandleRef jarg1, byte[] jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getConstraint1DOF__SWIG_1")]
  public static extern IntPtr AssemblyRef_getConstraint1DOF__SWIG_1(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// getConstraint2DOF follows the same byte-array key and optional trailing bool as
  /// getConstraint1DOF.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getConstraint2DOF__SWIG_0")]
  public static extern IntPtr AssemblyRef_getConstraint2DOF__SWIG_0(HandleRef jarg1, byte[] jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getConstraint2DOF__SWIG_1")]
  public static extern IntPtr AssemblyRef_getConstraint2DOF__SWIG_1(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// getConstraint__SWIG_1 takes a handle as its key, while __SWIG_5 below takes a byte array;
  /// neither has a trailing bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getConstraint__SWIG_1")]
  public static extern IntPtr AssemblyRef_getConstraint__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getConstraint__SWIG_5")]
  public static extern IntPtr AssemblyRef_getConstraint__SWIG_5(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// getConstraints returns the address of the whole collection, not of a single element.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getConstraints")]
  public static extern IntPtr AssemblyRef_getConstraints(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getEmitters")]
  public static extern IntPtr AssemblyRef_getEmitters(HandleRef jarg1);

  /// <summary>
  /// getEnableSerialization and getEnableUuidGeneration return bool; the matching setters appear
  /// further down with a bool parameter.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getEnableSerialization")]
  public static extern bool AssemblyRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getEnableUuidGeneration")]
  public static extern bool AssemblyRef_getEnableUuidGeneration(HandleRef jarg1);

  /// <summary>
  /// getEventListeners returns a collection address, the same way as the other plural getters.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getEventListeners")]
  public static extern IntPtr AssemblyRef_getEventListeners(HandleRef jarg1);

  /// <summary>
  /// getFrame__SWIG_0 takes only the handle and returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getFrame__SWIG_0")]
  public static extern IntPtr AssemblyRef_getFrame__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getGeometries")]
  public static extern IntPtr AssemblyRef_getGeometries(HandleRef jarg1);

  /// <summary>
  /// getGeometry__SWIG_4 takes a handle key and a bool, and __SWIG_5 takes the key alone, the same
  /// pairing as getAssembly.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getGeometry__SWIG_4")]
  public static extern IntPtr AssemblyRef_getGeometry__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getGeometry__SWIG_5")]
  public static extern IntPtr AssemblyRef_getGeometry__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getIndex returns uint, while getType below returns a signed int, so the two cannot be mixed
  /// without a cast.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getIndex")]
  public static extern uint AssemblyRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getInteractions")]
  public static extern IntPtr AssemblyRef_getInteractions(HandleRef jarg1);

  /// <summary>
  /// getLocalPosition, getLocalRotation and getLocalTransform return agx.Vec3, agx.Quat and
  /// agx.AffineMatrix4x4 as the return value itself. The marshaller fills these from the native
  /// result, so the managed layout of these types must match the native one.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getLocalPosition")]
  public static extern agx.Vec3 AssemblyRef_getLocalPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getLocalRotation")]
  public static extern agx.Quat AssemblyRef_getLocalRotation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getLocalTransform")]
  public static extern agx.AffineMatrix4x4 AssemblyRef_getLocalTransform(HandleRef jarg1);

  /// <summary>
  /// getMergedBodies returns a collection address; getMergedBody__SWIG_1 below looks up a single
  /// entry by a handle key.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getMergedBodies")]
  public static extern IntPtr AssemblyRef_getMergedBodies(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getMergedBody__SWIG_1")]
  public static extern IntPtr AssemblyRef_getMergedBody__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getName returns a bare address, not a string; unlike getClassName, no text conversion happens
  /// here.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getName")]
  public static extern IntPtr AssemblyRef_getName(HandleRef jarg1);

  /// <summary>
  /// getObserverFrame__SWIG_4 and __SWIG_5 repeat the handle-key lookup pattern, with and without
  /// the trailing bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getObserverFrame__SWIG_4")]
  public static extern IntPtr AssemblyRef_getObserverFrame__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getObserverFrame__SWIG_5")]
  public static extern IntPtr AssemblyRef_getObserverFrame__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getObserverFrames")]
  public static extern IntPtr AssemblyRef_getObserverFrames(HandleRef jarg1);

  /// <summary>
  /// getParentFrame__SWIG_0 and getParent__SWIG_0 each take only the handle and return a bare
  /// address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getParentFrame__SWIG_0")]
  public static extern IntPtr AssemblyRef_getParentFrame__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getParent__SWIG_0")]
  public static extern IntPtr AssemblyRef_getParent__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getParticleSystems")]
  public static extern IntPtr AssemblyRef_getParticleSystems(HandleRef jarg1);

  /// <summary>
  /// getPosition returns agx.Vec3 and getRotation returns agx.Quat, next to the getLocal forms
  /// above; each is a separate native call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getPosition")]
  public static extern agx.Vec3 AssemblyRef_getPosition(HandleRef jarg1);

  /// <summary>
  /// getReferenceCount returns a signed int, unlike the uint counts elsewhere in this class.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getReferenceCount")]
  public static extern int AssemblyRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getRigidBodies")]
  public static extern IntPtr AssemblyRef_getRigidBodies(HandleRef jarg1);

  /// <summary>
  /// getRigidBody__SWIG_4 and __SWIG_5 follow the same handle-key lookup, with and without the
  /// bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getRigidBody__SWIG_4")]
  public static extern IntPtr AssemblyRef_getRigidBody__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getRigidBody__SWIG_5")]
  public static extern IntPtr AssemblyRef_getRigidBody__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getRotation")]
  public static extern agx.Quat AssemblyRef_getRotation(HandleRef jarg1);

  /// <summary>
  /// getSimulation__SWIG_0 takes only the handle and returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getSimulation__SWIG_0")]
  public static extern IntPtr AssemblyRef_getSimulation__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// getTerrainInstance__SWIG_1 takes a handle key; getTerrainInstances returns the address of the
  /// whole collection.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getTerrainInstance__SWIG_1")]
  public static extern IntPtr AssemblyRef_getTerrainInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getTerrainInstances")]
  public static extern IntPtr AssemblyRef_getTerrainInstances(HandleRef jarg1);

  /// <summary>
  /// getTerrainToolInstance__SWIG_1 and getTerrainToolInstances repeat that single-or-collection
  /// pattern for tool instances.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getTerrainToolInstance__SWIG_1")]
  public static extern IntPtr AssemblyRef_getTerrainToolInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getTerrainToolInstances")]
  public static extern IntPtr AssemblyRef_getTerrainToolInstances(HandleRef jarg1);

  /// <summary>
  /// getTransform returns agx.AffineMatrix4x4, the same type that setTransform takes below, so a
  /// value read here can be passed back unchanged.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getTransform")]
  public static extern agx.AffineMatrix4x4 AssemblyRef_getTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getType")]
  public static extern int AssemblyRef_getType(HandleRef jarg1);

  /// <summary>
  /// getUuid returns a bare address, while setUuid below takes a handle, so a value read here must
  /// be wrapped before it can be passed back.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_getUuid")]
  public static extern IntPtr AssemblyRef_getUuid(HandleRef jarg1);

  /// <summary>
  /// isFinished returns bool; setFinished below takes no value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_isFinished")]
  public static extern bool AssemblyRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_isValid")]
  public static extern bool AssemblyRef_isValid(HandleRef jarg1);

  /// <summary>
  /// reference__SWIG_0 takes its second argument as a bare IntPtr, not a HandleRef, so nothing
  /// keeps a managed owner of that address alive during the call. __SWIG_1 takes only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_reference__SWIG_0")]
  public static extern void AssemblyRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_reference__SWIG_1")]
  public static extern void AssemblyRef_reference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// release returns a bare address; from then on, the caller decides who owns it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_release")]
  public static extern IntPtr AssemblyRef_release(HandleRef jarg1);

  /// <summary>
  /// removeNotification__SWIG_0 and __SWIG_1 mirror the addNotification pair, with the same
  /// two-handle signature.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_removeNotification__SWIG_0")]
  public static extern void AssemblyRef_removeNotification__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_removeNotification__SWIG_1")]
  public static extern void AssemblyRef_removeNotification__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// remove__SWIG_0 to __SWIG_16 all return bool. Most take two handles; __SWIG_3 adds two bools,
  /// and __SWIG_4, __SWIG_6, __SWIG_8 and __SWIG_12 add one.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_remove__SWIG_0")]
  public static extern bool AssemblyRef_remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_remove__SWIG_1")]
  public static extern bool AssemblyRef_remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_remove__SWIG_10")]
  public static extern bool AssemblyRef_remove__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_remove__SWIG_11")]
  public static extern bool AssemblyRef_remove__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// remove__SWIG_12 is the only two-digit remove form here that takes a trailing bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_remove__SWIG_12")]
  public static extern bool AssemblyRef_remove__SWIG_12(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_remove__SWIG_13")]
  public static extern bool AssemblyRef_remove__SWIG_13(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_remove__SWIG_14")]
  public static extern bool AssemblyRef_remove__SWIG_14(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_remove__SWIG_15")]
  public static extern bool AssemblyRef_remove__SWIG_15(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_remove__SWIG_16")]
  public static extern bool AssemblyRef_remove__SWIG_16(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_remove__SWIG_2")]
  public static extern bool AssemblyRef_remove__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// remove__SWIG_3 is the only remove form with two bools, jarg3 and jarg4, passed in that order.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_remove__SWIG_3")]
  public static extern bool AssemblyRef_remove__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_remove__SWIG_4")]
  public static extern bool AssemblyRef_remove__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_remove__SWIG_5")]
  public static extern bool AssemblyRef_remove__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_remove__SWIG_6")]
  public static extern bool AssemblyRef_remove__SWIG_6(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_remove__SWIG_7")]
  public static extern bool AssemblyRef_remove__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_remove__SWIG_8")]
  public static extern bool AssemblyRef_remove__SWIG_8(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_remove__SWIG_9")]
  public static extern bool AssemblyRef_remove__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// reset__SWIG_0 takes a bool and __SWIG_1 does not; both return bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_reset__SWIG_0")]
  public static extern bool AssemblyRef_reset__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_reset__SWIG_1")]
  public static extern bool AssemblyRef_reset__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// setAngularVelocity takes an agx.Vec3 as a value, like setVelocity further down.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_setAngularVelocity")]
  public static extern void AssemblyRef_setAngularVelocity(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// setEnableSerialization and setEnableUuidGeneration take a bool, which is marshalled as a
  /// 4-byte value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_setEnableSerialization")]
  public static extern void AssemblyRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_setEnableUuidGeneration")]
  public static extern void AssemblyRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// setFinished takes no value; isFinished above reads the state back.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_setFinished")]
  public static extern void AssemblyRef_setFinished(HandleRef jarg1);

  /// <summary>
  /// setLocalPosition has two forms: __SWIG_0 takes an agx.Vec3, and __SWIG_1 takes three separate
  /// doubles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_setLocalPosition__SWIG_0")]
  public static extern void AssemblyRef_setLocalPosition__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_setLocalPosition__SWIG_1")]
  public static extern void AssemblyRef_setLocalPosition__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// setLocalRotation__SWIG_0 takes agx.Quat and __SWIG_1 takes agx.EulerAngles; the number in the
  /// name picks the form.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_setLocalRotation__SWIG_0")]
  public static extern void AssemblyRef_setLocalRotation__SWIG_0(HandleRef jarg1, agx.Quat jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_setLocalRotation__SWIG_1")]
  public static extern void AssemblyRef_setLocalRotation__SWIG_1(HandleRef jarg1, agx.EulerAngles jarg2);

  /// <summary>
  /// setLocalTransform takes the same matrix type that getLocalTransform returns.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_setLocalTransform")]
  public static extern void AssemblyRef_setLocalTransform(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  /// <summary>
  /// setName takes its text as byte[], passed as raw bytes with no conversion; getName returns a
  /// bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_setName")]
  public static extern void AssemblyRef_setName(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// setParentFrame returns bool, unlike every other setter of AssemblyRef, which returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_setParentFrame")]
  public static extern bool AssemblyRef_setParentFrame(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// setPosition has the same Vec3 form and three-double form as setLocalPosition.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_setPosition__SWIG_0")]
  public static extern void AssemblyRef_setPosition__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_setPosition__SWIG_1")]
  public static extern void AssemblyRef_setPosition__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// setRotation has three forms: agx.Quat, agx.EulerAngles, and __SWIG_2, which takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_setRotation__SWIG_0")]
  public static extern void AssemblyRef_setRotation__SWIG_0(HandleRef jarg1, agx.Quat jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_setRotation__SWIG_1")]
  public static extern void AssemblyRef_setRotation__SWIG_1(HandleRef jarg1, agx.EulerAngles jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_setRotation__SWIG_2")]
  public static extern void AssemblyRef_setRotation__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// setTransform takes agx.AffineMatrix4x4 as a value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_setTransform")]
  public static extern void AssemblyRef_setTransform(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  /// <summary>
  /// setUuid takes a handle, not the bare address that getUuid returns.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_setUuid")]
  public static extern void AssemblyRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_setVelocity")]
  public static extern void AssemblyRef_setVelocity(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// swap takes two handles; both wrappers stay reachable until the call returns.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_swap")]
  public static extern void AssemblyRef_swap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// transfer returns bool from two handles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_transfer")]
  public static extern bool AssemblyRef_transfer(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// traverse__SWIG_0 takes a second handle and returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_traverse__SWIG_0")]
  public static extern void AssemblyRef_traverse__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// unreference mirrors reference: __SWIG_0 takes a bare IntPtr as its second argument, __SWIG_1
  /// only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_unreference__SWIG_0")]
  public static extern void AssemblyRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyRef_unreference__SWIG_1")]
  public static extern void AssemblyRef_unreference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// AssemblyVisitor_succeed returns bool; new_AssemblyVisitor and delete_AssemblyVisitor below
  /// create and free the native object.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_AssemblyVisitor_succeed")]
  public static extern bool AssemblyVisitor_succeed(HandleRef jarg1);

  /// <summary>
  /// Assembly_SWIGUpcast takes and returns a bare IntPtr. With no HandleRef involved, nothing here
  /// keeps a managed owner alive, so the caller must hold its wrapper for the duration. The other
  /// _SWIGUpcast entry points below share this signature.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_SWIGUpcast")]
  public static extern IntPtr Assembly_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Assembly_addNotification__SWIG_0 and __SWIG_1 match the AssemblyRef pair one for one.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_addNotification__SWIG_0")]
  public static extern void Assembly_addNotification__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_addNotification__SWIG_1")]
  public static extern void Assembly_addNotification__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Assembly_add__SWIG_0 to __SWIG_12 are thirteen forms with two handles in and a bool out,
  /// matching AssemblyRef's add forms number for number.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_add__SWIG_0")]
  public static extern bool Assembly_add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_add__SWIG_1")]
  public static extern bool Assembly_add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_add__SWIG_10")]
  public static extern bool Assembly_add__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_add__SWIG_11")]
  public static extern bool Assembly_add__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_add__SWIG_12")]
  public static extern bool Assembly_add__SWIG_12(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_add__SWIG_2")]
  public static extern bool Assembly_add__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_add__SWIG_3")]
  public static extern bool Assembly_add__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_add__SWIG_4")]
  public static extern bool Assembly_add__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_add__SWIG_5")]
  public static extern bool Assembly_add__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_add__SWIG_6")]
  public static extern bool Assembly_add__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_add__SWIG_7")]
  public static extern bool Assembly_add__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_add__SWIG_8")]
  public static extern bool Assembly_add__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_add__SWIG_9")]
  public static extern bool Assembly_add__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Assembly_asAssembly takes only one handle; AssemblyRef_asAssembly takes two.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_asAssembly")]
  public static extern IntPtr Assembly_asAssembly(HandleRef jarg1);

  /// <summary>
  /// asSerializable returns a bare address from one handle, the same shape as on AssemblyRef.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_asSerializable")]
  public static extern IntPtr Assembly_asSerializable(HandleRef jarg1);

  /// <summary>
  /// Assembly_collect has twenty-four forms in the same even-with-bool, odd-without pattern as
  /// AssemblyRef_collect, each returning a uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_0")]
  public static extern uint Assembly_collect__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_1")]
  public static extern uint Assembly_collect__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_10")]
  public static extern uint Assembly_collect__SWIG_10(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_11")]
  public static extern uint Assembly_collect__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_12")]
  public static extern uint Assembly_collect__SWIG_12(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_13")]
  public static extern uint Assembly_collect__SWIG_13(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_14")]
  public static extern uint Assembly_collect__SWIG_14(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_15")]
  public static extern uint Assembly_collect__SWIG_15(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_16")]
  public static extern uint Assembly_collect__SWIG_16(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_17")]
  public static extern uint Assembly_collect__SWIG_17(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_18")]
  public static extern uint Assembly_collect__SWIG_18(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_19")]
  public static extern uint Assembly_collect__SWIG_19(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_2")]
  public static extern uint Assembly_collect__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_20")]
  public static extern uint Assembly_collect__SWIG_20(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_21")]
  public static extern uint Assembly_collect__SWIG_21(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_22")]
  public static extern uint Assembly_collect__SWIG_22(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_23")]
  public static extern uint Assembly_collect__SWIG_23(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_3")]
  public static extern uint Assembly_collect__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_4")]
  public static extern uint Assembly_collect__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_5")]
  public static extern uint Assembly_collect__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_6")]
  public static extern uint Assembly_collect__SWIG_6(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_7")]
  public static extern uint Assembly_collect__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_8")]
  public static extern uint Assembly_collect__SWIG_8(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_collect__SWIG_9")]
  public static extern uint Assembly_collect__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// empty returns bool through 4-byte marshalling.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_empty")]
  public static extern bool Assembly_empty(HandleRef jarg1);

  /// <summary>
  /// Assembly_fromSerializable takes a single handle, one fewer than the AssemblyRef form.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_fromSerializable")]
  public static extern IntPtr Assembly_fromSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getAssemblies")]
  public static extern IntPtr Assembly_getAssemblies(HandleRef jarg1);

  /// <summary>
  /// Assembly_getAssembly has four forms: __SWIG_0 and __SWIG_1 are keyed by a byte array, __SWIG_4
  /// and __SWIG_5 by a handle, and the even form of each pair takes a trailing bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getAssembly__SWIG_0")]
  public static extern IntPtr Assembly_getAssembly__SWIG_0(HandleRef jarg1, byte[] jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getAssembly__SWIG_1")]
  public static extern IntPtr Assembly_getAssembly__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getAssembly__SWIG_4")]
  public static extern IntPtr Assembly_getAssembly__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getAssembly__SWIG_5")]
  public static extern IntPtr Assembly_getAssembly__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getClassName returns a managed string converted by the marshaller.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getClassName")]
  public static extern string Assembly_getClassName(HandleRef jarg1);

  /// <summary>
  /// getConstraint1DOF takes a byte-array key, __SWIG_0 with a trailing bool and __SWIG_1 without.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getConstraint1DOF__SWIG_0")]
  public static extern IntPtr Assembly_getConstraint1DOF__SWIG_0(HandleRef jarg1, byte[] jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getConstraint1DOF__SWIG_1")]
  public static extern IntPtr Assembly_getConstraint1DOF__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getConstraint2DOF__SWIG_0")]
  public static extern IntPtr Assembly_getConstraint2DOF__SWIG_0(HandleRef jarg1, byte[] jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getConstraint2DOF__SWIG_1")]
  public static extern IntPtr Assembly_getConstraint2DOF__SWIG_1(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Assembly_getConstraint has four forms: __SWIG_0 and __SWIG_1 keyed by a handle, __SWIG_4 and
  /// __SWIG_5 by a byte array, with the bool in __SWIG_0 and __SWIG_4.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getConstraint__SWIG_0")]
  public static extern IntPtr Assembly_getConstraint__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getConstraint__SWIG_1")]
  public static extern IntPtr Assembly_getConstraint__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getConstraint__SWIG_4")]
  public static extern IntPtr Assembly_getConstraint__SWIG_4(HandleRef jarg1, byte[] jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getConstraint__SWIG_5")]
  public static extern IntPtr Assembly_getConstraint__SWIG_5(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getConstraints")]
  public static extern IntPtr Assembly_getConstraints(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getEmitters")]
  public static extern IntPtr Assembly_getEmitters(HandleRef jarg1);

  /// <summary>
  /// getEnableSerialization returns bool; its setter is declared further down.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getEnableSerialization")]
  public static extern bool Assembly_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getEventListeners")]
  public static extern IntPtr Assembly_getEventListeners(HandleRef jarg1);

  /// <summary>
  /// getFrame__SWIG_0 returns a bare address from one handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getFrame__SWIG_0")]
  public static extern IntPtr Assembly_getFrame__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getGeometries")]
  public static extern IntPtr Assembly_getGeometries(HandleRef jarg1);

  /// <summary>
  /// getGeometry has the same four-form layout as getAssembly: byte-array keys in __SWIG_0 and
  /// __SWIG_1, handle keys in __SWIG_4 and __SWIG_5.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getGeometry__SWIG_0")]
  public static extern IntPtr Assembly_getGeometry__SWIG_0(HandleRef jarg1, byte[] jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getGeometry__SWIG_1")]
  public static extern IntPtr Assembly_getGeometry__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getGeometry__SWIG_4")]
  public static extern IntPtr Assembly_getGeometry__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getGeometry__SWIG_5")]
  public static extern IntPtr Assembly_getGeometry__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getIndex returns uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getIndex")]
  public static extern uint Assembly_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getInteractions")]
  public static extern IntPtr Assembly_getInteractions(HandleRef jarg1);

  /// <summary>
  /// getLocalPosition returns agx.Vec3 as a value; the managed type's layout must match the native
  /// one.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getLocalPosition")]
  public static extern agx.Vec3 Assembly_getLocalPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getLocalRotation")]
  public static extern agx.Quat Assembly_getLocalRotation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getLocalTransform")]
  public static extern agx.AffineMatrix4x4 Assembly_getLocalTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getMergedBodies")]
  public static extern IntPtr Assembly_getMergedBodies(HandleRef jarg1);

  /// <summary>
  /// getMergedBody__SWIG_0 takes a handle key and a bool; __SWIG_1 drops the bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getMergedBody__SWIG_0")]
  public static extern IntPtr Assembly_getMergedBody__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getMergedBody__SWIG_1")]
  public static extern IntPtr Assembly_getMergedBody__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getName returns a bare address; the caller converts the text.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getName")]
  public static extern IntPtr Assembly_getName(HandleRef jarg1);

  /// <summary>
  /// getObserverFrame has four forms: byte-array keyed in __SWIG_0 and __SWIG_1, handle keyed in
  /// __SWIG_4 and __SWIG_5.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getObserverFrame__SWIG_0")]
  public static extern IntPtr Assembly_getObserverFrame__SWIG_0(HandleRef jarg1, byte[] jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getObserverFrame__SWIG_1")]
  public static extern IntPtr Assembly_getObserverFrame__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getObserverFrame__SWIG_4")]
  public static extern IntPtr Assembly_getObserverFrame__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getObserverFrame__SWIG_5")]
  public static extern IntPtr Assembly_getObserverFrame__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getObserverFrames")]
  public static extern IntPtr Assembly_getObserverFrames(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getParentFrame__SWIG_0")]
  public static extern IntPtr Assembly_getParentFrame__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getParent__SWIG_0")]
  public static extern IntPtr Assembly_getParent__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getParticleSystems")]
  public static extern IntPtr Assembly_getParticleSystems(HandleRef jarg1);

  /// <summary>
  /// getPosition returns agx.Vec3 as a value, like getLocalPosition.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getPosition")]
  public static extern agx.Vec3 Assembly_getPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getRigidBodies")]
  public static extern IntPtr Assembly_getRigidBodies(HandleRef jarg1);

  /// <summary>
  /// getRigidBody uses the same four-form layout as getObserverFrame.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getRigidBody__SWIG_0")]
  public static extern IntPtr Assembly_getRigidBody__SWIG_0(HandleRef jarg1, byte[] jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getRigidBody__SWIG_1")]
  public static extern IntPtr Assembly_getRigidBody__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getRigidBody__SWIG_4")]
  public static extern IntPtr Assembly_getRigidBody__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getRigidBody__SWIG_5")]
  public static extern IntPtr Assembly_getRigidBody__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getRotation")]
  public static extern agx.Quat Assembly_getRotation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getSimulation__SWIG_0")]
  public static extern IntPtr Assembly_getSimulation__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// getTerrainInstance__SWIG_0 takes a handle key and a bool; __SWIG_1 takes the key alone.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getTerrainInstance__SWIG_0")]
  public static extern IntPtr Assembly_getTerrainInstance__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getTerrainInstance__SWIG_1")]
  public static extern IntPtr Assembly_getTerrainInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getTerrainInstances")]
  public static extern IntPtr Assembly_getTerrainInstances(HandleRef jarg1);

  /// <summary>
  /// getTerrainToolInstance repeats that pair for tool instances.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getTerrainToolInstance__SWIG_0")]
  public static extern IntPtr Assembly_getTerrainToolInstance__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getTerrainToolInstance__SWIG_1")]
  public static extern IntPtr Assembly_getTerrainToolInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getTerrainToolInstances")]
  public static extern IntPtr Assembly_getTerrainToolInstances(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getTransform")]
  public static extern agx.AffineMatrix4x4 Assembly_getTransform(HandleRef jarg1);

  /// <summary>
  /// getType returns a signed int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getType")]
  public static extern int Assembly_getType(HandleRef jarg1);

  /// <summary>
  /// getUuid returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_getUuid")]
  public static extern IntPtr Assembly_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_removeNotification__SWIG_0")]
  public static extern void Assembly_removeNotification__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_removeNotification__SWIG_1")]
  public static extern void Assembly_removeNotification__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Assembly_remove__SWIG_0 to __SWIG_16 place their bools exactly as AssemblyRef's remove forms
  /// do: two in __SWIG_3, one in __SWIG_4, __SWIG_6, __SWIG_8 and __SWIG_12.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_remove__SWIG_0")]
  public static extern bool Assembly_remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_remove__SWIG_1")]
  public static extern bool Assembly_remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_remove__SWIG_10")]
  public static extern bool Assembly_remove__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_remove__SWIG_11")]
  public static extern bool Assembly_remove__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_remove__SWIG_12")]
  public static extern bool Assembly_remove__SWIG_12(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_remove__SWIG_13")]
  public static extern bool Assembly_remove__SWIG_13(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_remove__SWIG_14")]
  public static extern bool Assembly_remove__SWIG_14(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_remove__SWIG_15")]
  public static extern bool Assembly_remove__SWIG_15(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_remove__SWIG_16")]
  public static extern bool Assembly_remove__SWIG_16(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_remove__SWIG_2")]
  public static extern bool Assembly_remove__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_remove__SWIG_3")]
  public static extern bool Assembly_remove__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_remove__SWIG_4")]
  public static extern bool Assembly_remove__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_remove__SWIG_5")]
  public static extern bool Assembly_remove__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_remove__SWIG_6")]
  public static extern bool Assembly_remove__SWIG_6(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_remove__SWIG_7")]
  public static extern bool Assembly_remove__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_remove__SWIG_8")]
  public static extern bool Assembly_remove__SWIG_8(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_remove__SWIG_9")]
  public static extern bool Assembly_remove__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// reset__SWIG_0 takes a bool and __SWIG_1 does not; both return bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_reset__SWIG_0")]
  public static extern bool Assembly_reset__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_reset__SWIG_1")]
  public static extern bool Assembly_reset__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// setAngularVelocity takes an agx.Vec3 value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_setAngularVelocity")]
  public static extern void Assembly_setAngularVelocity(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_setEnableSerialization")]
  public static extern void Assembly_setEnableSerialization(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// setLocalPosition__SWIG_0 takes a Vec3, and __SWIG_1 takes three doubles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_setLocalPosition__SWIG_0")]
  public static extern void Assembly_setLocalPosition__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_setLocalPosition__SWIG_1")]
  public static extern void Assembly_setLocalPosition__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_setLocalRotation__SWIG_0")]
  public static extern void Assembly_setLocalRotation__SWIG_0(HandleRef jarg1, agx.Quat jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_setLocalRotation__SWIG_1")]
  public static extern void Assembly_setLocalRotation__SWIG_1(HandleRef jarg1, agx.EulerAngles jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_setLocalTransform")]
  public static extern void Assembly_setLocalTransform(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  /// <summary>
  /// setName takes raw bytes as byte[].
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_setName")]
  public static extern void Assembly_setName(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// setParentFrame is the one Assembly setter that returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_setParentFrame")]
  public static extern bool Assembly_setParentFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_setPosition__SWIG_0")]
  public static extern void Assembly_setPosition__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_setPosition__SWIG_1")]
  public static extern void Assembly_setPosition__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// setRotation takes agx.Quat in __SWIG_0, agx.EulerAngles in __SWIG_1 and a handle in __SWIG_2.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_setRotation__SWIG_0")]
  public static extern void Assembly_setRotation__SWIG_0(HandleRef jarg1, agx.Quat jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_setRotation__SWIG_1")]
  public static extern void Assembly_setRotation__SWIG_1(HandleRef jarg1, agx.EulerAngles jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_setRotation__SWIG_2")]
  public static extern void Assembly_setRotation__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_setTransform")]
  public static extern void Assembly_setTransform(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_setUuid")]
  public static extern void Assembly_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_setVelocity")]
  public static extern void Assembly_setVelocity(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// transfer returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_transfer")]
  public static extern bool Assembly_transfer(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// traverse__SWIG_0 takes a second handle and returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Assembly_traverse__SWIG_0")]
  public static extern void Assembly_traverse__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// BoolPropertyFilter_SWIGUpcast has the bare IntPtr signature shared by all upcast entry points.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_BoolPropertyFilter_SWIGUpcast")]
  public static extern IntPtr BoolPropertyFilter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// checkMatch takes two handles and a uint and returns a signed int rather than a bool, so more
  /// than two outcomes can come back; matches below returns bool from three handles. The Double,
  /// Int and Long property filters declare the same checkMatch and matches pair.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_BoolPropertyFilter_checkMatch")]
  public static extern int BoolPropertyFilter_checkMatch(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// matches passes three handles, all kept reachable for the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_BoolPropertyFilter_matches")]
  public static extern bool BoolPropertyFilter_matches(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CallbackWrapperBase_SWIGUpcast")]
  public static extern IntPtr CallbackWrapperBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CallbackWrapper_Bool_SWIGUpcast")]
  public static extern IntPtr CallbackWrapper_Bool_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// CallbackWrapper_Bool_callback takes the wrapper, a second handle and the bool value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CallbackWrapper_Bool_callback")]
  public static extern void CallbackWrapper_Bool_callback(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Same signature as the callback above but a separate native entry point; which one a wrapper
  /// calls decides which native function runs.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CallbackWrapper_Bool_callbackSwigExplicitCallbackWrapper_Bool")]
  public static extern void CallbackWrapper_Bool_callbackSwigExplicitCallbackWrapper_Bool(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// director_connect passes one delegate of the wrapper's own delegate type. Native code keeps
  /// only a function pointer made from it, so managed code must keep the delegate object referenced
  /// for as long as the native object can call it, because the garbage collector does not track the
  /// native copy.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CallbackWrapper_Bool_director_connect")]
  public static extern void CallbackWrapper_Bool_director_connect(HandleRef jarg1, ralneVo.CallbackWrapper_Bool.SwigDelegateCallbackWrapper_Bool_0 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CallbackWrapper_Real_SWIGUpcast")]
  public static extern IntPtr CallbackWrapper_Real_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// CallbackWrapper_Real_callback carries its value as a double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CallbackWrapper_Real_callback")]
  public static extern void CallbackWrapper_Real_callback(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CallbackWrapper_Real_callbackSwigExplicitCallbackWrapper_Real")]
  public static extern void CallbackWrapper_Real_callbackSwigExplicitCallbackWrapper_Real(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// The delegate handed over here is subject to the same lifetime rule as in the Bool wrapper: it
  /// must stay referenced on the managed side while native code may call it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CallbackWrapper_Real_director_connect")]
  public static extern void CallbackWrapper_Real_director_connect(HandleRef jarg1, ralneVo.CallbackWrapper_Real.SwigDelegateCallbackWrapper_Real_0 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CallbackWrapper_SWIGUpcast")]
  public static extern IntPtr CallbackWrapper_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CallbackWrapper_String_SWIGUpcast")]
  public static extern IntPtr CallbackWrapper_String_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// CallbackWrapper_String_callback takes its text as byte[], so the bytes reach native code
  /// without any conversion.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CallbackWrapper_String_callback")]
  public static extern void CallbackWrapper_String_callback(HandleRef jarg1, HandleRef jarg2, byte[] jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CallbackWrapper_String_callbackSwigExplicitCallbackWrapper_String")]
  public static extern void CallbackWrapper_String_callbackSwigExplicitCallbackWrapper_String(HandleRef jarg1, HandleRef jarg2, byte[] jarg3);

  /// <summary>
  /// director_connect for the String wrapper takes one delegate, with the same lifetime rule.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CallbackWrapper_String_director_connect")]
  public static extern void CallbackWrapper_String_director_connect(HandleRef jarg1, ralneVo.CallbackWrapper_String.SwigDelegateCallbackWrapper_String_0 jarg2);

  /// <summary>
  /// CallbackWrapper_callback takes no value argument, only the two handles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CallbackWrapper_callback")]
  public static extern void CallbackWrapper_callback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CallbackWrapper_callbackSwigExplicitCallbackWrapper")]
  public static extern void CallbackWrapper_callbackSwigExplicitCallbackWrapper(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// director_connect for the plain CallbackWrapper; like the three typed wrappers, it registers a
  /// single delegate.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CallbackWrapper_director_connect")]
  public static extern void CallbackWrapper_director_connect(HandleRef jarg1, ralneVo.CallbackWrapper.SwigDelegateCallbackWrapper_0 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_SWIGUpcast")]
  public static extern IntPtr Collection_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Collection_add__SWIG_0 to __SWIG_13 are fourteen forms, one more than Assembly and AssemblyRef
  /// declare, all with two handles in and a bool out.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_add__SWIG_0")]
  public static extern bool Collection_add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_add__SWIG_1")]
  public static extern bool Collection_add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_add__SWIG_10")]
  public static extern bool Collection_add__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_add__SWIG_11")]
  public static extern bool Collection_add__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_add__SWIG_12")]
  public static extern bool Collection_add__SWIG_12(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// add__SWIG_13 is the number that only Collection declares among the add forms here.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_add__SWIG_13")]
  public static extern bool Collection_add__SWIG_13(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_add__SWIG_2")]
  public static extern bool Collection_add__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_add__SWIG_3")]
  public static extern bool Collection_add__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_add__SWIG_4")]
  public static extern bool Collection_add__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_add__SWIG_5")]
  public static extern bool Collection_add__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_add__SWIG_6")]
  public static extern bool Collection_add__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_add__SWIG_7")]
  public static extern bool Collection_add__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_add__SWIG_8")]
  public static extern bool Collection_add__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_add__SWIG_9")]
  public static extern bool Collection_add__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Collection_remove__SWIG_0 to __SWIG_17 are eighteen forms. The bools sit in the same places as
  /// for Assembly: two in __SWIG_3, one in __SWIG_4, __SWIG_6, __SWIG_8 and __SWIG_12.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_remove__SWIG_0")]
  public static extern bool Collection_remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_remove__SWIG_1")]
  public static extern bool Collection_remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_remove__SWIG_10")]
  public static extern bool Collection_remove__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_remove__SWIG_11")]
  public static extern bool Collection_remove__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_remove__SWIG_12")]
  public static extern bool Collection_remove__SWIG_12(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_remove__SWIG_13")]
  public static extern bool Collection_remove__SWIG_13(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_remove__SWIG_14")]
  public static extern bool Collection_remove__SWIG_14(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_remove__SWIG_15")]
  public static extern bool Collection_remove__SWIG_15(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_remove__SWIG_16")]
  public static extern bool Collection_remove__SWIG_16(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// remove__SWIG_17 is the extra form that only Collection declares; it takes two handles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_remove__SWIG_17")]
  public static extern bool Collection_remove__SWIG_17(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_remove__SWIG_2")]
  public static extern bool Collection_remove__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_remove__SWIG_3")]
  public static extern bool Collection_remove__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_remove__SWIG_4")]
  public static extern bool Collection_remove__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_remove__SWIG_5")]
  public static extern bool Collection_remove__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_remove__SWIG_6")]
  public static extern bool Collection_remove__SWIG_6(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_remove__SWIG_7")]
  public static extern bool Collection_remove__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_remove__SWIG_8")]
  public static extern bool Collection_remove__SWIG_8(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Collection_remove__SWIG_9")]
  public static extern bool Collection_remove__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CollisionGroupFilter_SWIGUpcast")]
  public static extern IntPtr CollisionGroupFilter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// addGroup has a byte-array form and a uint form. The same two key types recur in hasGroup and
  /// removeGroup below, so a group can be named either by bytes or by a number.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CollisionGroupFilter_addGroup__SWIG_0")]
  public static extern void CollisionGroupFilter_addGroup__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CollisionGroupFilter_addGroup__SWIG_1")]
  public static extern void CollisionGroupFilter_addGroup__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// getGeometry__SWIG_0 returns a bare address; setGeometry below takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CollisionGroupFilter_getGeometry__SWIG_0")]
  public static extern IntPtr CollisionGroupFilter_getGeometry__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// getNamedGroups and getUIntGroups each return one collection address, one for each key type
  /// accepted by addGroup.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CollisionGroupFilter_getNamedGroups__SWIG_0")]
  public static extern IntPtr CollisionGroupFilter_getNamedGroups__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CollisionGroupFilter_getUIntGroups__SWIG_0")]
  public static extern IntPtr CollisionGroupFilter_getUIntGroups__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// hasGroup__SWIG_0 takes the byte-array key and __SWIG_1 takes the uint key, in the same order
  /// as addGroup.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CollisionGroupFilter_hasGroup__SWIG_0")]
  public static extern bool CollisionGroupFilter_hasGroup__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CollisionGroupFilter_hasGroup__SWIG_1")]
  public static extern bool CollisionGroupFilter_hasGroup__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// match__SWIG_0 takes three handles, while __SWIG_1 and __SWIG_2 take two and share one
  /// signature, so only the name picks between them. GeometryFilter, PropertyFilter,
  /// RigidBodyFilter and ExecuteFilter declare the same three forms.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CollisionGroupFilter_match__SWIG_0")]
  public static extern bool CollisionGroupFilter_match__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CollisionGroupFilter_match__SWIG_1")]
  public static extern bool CollisionGroupFilter_match__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CollisionGroupFilter_match__SWIG_2")]
  public static extern bool CollisionGroupFilter_match__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// removeAllGroups takes only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CollisionGroupFilter_removeAllGroups")]
  public static extern void CollisionGroupFilter_removeAllGroups(HandleRef jarg1);

  /// <summary>
  /// removeGroup__SWIG_0 takes bytes and __SWIG_1 takes a uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CollisionGroupFilter_removeGroup__SWIG_0")]
  public static extern void CollisionGroupFilter_removeGroup__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CollisionGroupFilter_removeGroup__SWIG_1")]
  public static extern void CollisionGroupFilter_removeGroup__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// setGeometry takes a second handle and returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_CollisionGroupFilter_setGeometry")]
  public static extern void CollisionGroupFilter_setGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ConstraintMergeSplitThresholds_SWIGUpcast")]
  public static extern IntPtr ConstraintMergeSplitThresholds_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// ConstraintMergeSplitThresholds has five getters, each returning a double; each has a setter
  /// below that takes one double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ConstraintMergeSplitThresholds_getMaxDesiredForceRangeDiff")]
  public static extern double ConstraintMergeSplitThresholds_getMaxDesiredForceRangeDiff(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ConstraintMergeSplitThresholds_getMaxDesiredLockAngleDiff")]
  public static extern double ConstraintMergeSplitThresholds_getMaxDesiredLockAngleDiff(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ConstraintMergeSplitThresholds_getMaxDesiredRangeAngleDiff")]
  public static extern double ConstraintMergeSplitThresholds_getMaxDesiredRangeAngleDiff(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ConstraintMergeSplitThresholds_getMaxDesiredSpeedDiff")]
  public static extern double ConstraintMergeSplitThresholds_getMaxDesiredSpeedDiff(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ConstraintMergeSplitThresholds_getMaxRelativeSpeed")]
  public static extern double ConstraintMergeSplitThresholds_getMaxRelativeSpeed(HandleRef jarg1);

  /// <summary>
  /// resetToDefault takes only the handle; MergeSplitThresholds_resetToDefault further down has the
  /// same signature.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ConstraintMergeSplitThresholds_resetToDefault")]
  public static extern void ConstraintMergeSplitThresholds_resetToDefault(HandleRef jarg1);

  /// <summary>
  /// The setters take doubles with no range check on this side, so NaN or negative values reach
  /// native code unchanged.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ConstraintMergeSplitThresholds_setMaxDesiredForceRangeDiff")]
  public static extern void ConstraintMergeSplitThresholds_setMaxDesiredForceRangeDiff(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ConstraintMergeSplitThresholds_setMaxDesiredLockAngleDiff")]
  public static extern void ConstraintMergeSplitThresholds_setMaxDesiredLockAngleDiff(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ConstraintMergeSplitThresholds_setMaxDesiredRangeAngleDiff")]
  public static extern void ConstraintMergeSplitThresholds_setMaxDesiredRangeAngleDiff(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ConstraintMergeSplitThresholds_setMaxDesiredSpeedDiff")]
  public static extern void ConstraintMergeSplitThresholds_setMaxDesiredSpeedDiff(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ConstraintMergeSplitThresholds_setMaxRelativeSpeed")]
  public static extern void ConstraintMergeSplitThresholds_setMaxRelativeSpeed(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactEventListener_SWIGUpcast")]
  public static extern IntPtr ContactEventListener_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// contact takes a double and a second handle and returns a signed int; impact has the same
  /// shape, while post and separation return nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactEventListener_contact")]
  public static extern int ContactEventListener_contact(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// Same signature as contact, but bound to a separate native entry point.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactEventListener_contactSwigExplicitContactEventListener")]
  public static extern int ContactEventListener_contactSwigExplicitContactEventListener(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// director_connect passes thirteen delegates, _0 to _12, by position, so their order must match
  /// the native parameter list. Each delegate must stay referenced on the managed side for as long
  /// as the native listener can call it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactEventListener_director_connect")]
  public static extern void ContactEventListener_director_connect(HandleRef jarg1, ralneVo.ContactEventListener.SwigDelegateContactEventListener_0 jarg2, ralneVo.ContactEventListener.SwigDelegateContactEventListener_1 jarg3, ralneVo.ContactEventListener.SwigDelegateContactEventListener_2 jarg4, ralneVo.ContactEventListener.SwigDelegateContactEventListener_3 jarg5, ralneVo.ContactEventListener.SwigDelegateContactEventListener_4 jarg6, ralneVo.ContactEventListener.SwigDelegateContactEventListener_5 jarg7, ralneVo.ContactEventListener.SwigDelegateContactEventListener_6 jarg8, ralneVo.ContactEventListener.SwigDelegateContactEventListener_7 jarg9, ralneVo.ContactEventListener.SwigDelegateContactEventListener_8 jarg10, ralneVo.ContactEventListener.SwigDelegateContactEventListener_9 jarg11, ralneVo.ContactEventListener.SwigDelegateContactEventListener_10 jarg12, ralneVo.ContactEventListener.SwigDelegateContactEventListener_11 jarg13, ralneVo.ContactEventListener.SwigDelegateContactEventListener_12 jarg14);

  /// <summary>
  /// getFilter__SWIG_0 returns a bare address; setFilter below takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactEventListener_getFilter__SWIG_0")]
  public static extern IntPtr ContactEventListener_getFilter__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// impact returns a signed int, like contact.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactEventListener_impact")]
  public static extern int ContactEventListener_impact(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactEventListener_impactSwigExplicitContactEventListener")]
  public static extern int ContactEventListener_impactSwigExplicitContactEventListener(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// m_executeFilter_get and m_executeFilter_set form a field accessor pair: the getter returns an
  /// address, and the setter takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactEventListener_m_executeFilter_get")]
  public static extern IntPtr ContactEventListener_m_executeFilter_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactEventListener_m_executeFilter_set")]
  public static extern void ContactEventListener_m_executeFilter_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// post takes a double and a handle and returns nothing; its explicit twin follows.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactEventListener_post")]
  public static extern void ContactEventListener_post(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactEventListener_postSwigExplicitContactEventListener")]
  public static extern void ContactEventListener_postSwigExplicitContactEventListener(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// separation has the same shape as post.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactEventListener_separation")]
  public static extern void ContactEventListener_separation(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactEventListener_separationSwigExplicitContactEventListener")]
  public static extern void ContactEventListener_separationSwigExplicitContactEventListener(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactEventListener_setFilter")]
  public static extern void ContactEventListener_setFilter(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// setMask takes a signed int; setMaskSwigExplicitContactEventListener below has the same
  /// signature.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactEventListener_setMask")]
  public static extern void ContactEventListener_setMask(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactEventListener_setMaskSwigExplicitContactEventListener")]
  public static extern void ContactEventListener_setMaskSwigExplicitContactEventListener(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactFilterReducerListener_SWIGUpcast")]
  public static extern IntPtr ContactFilterReducerListener_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// add takes a uint, a handle and a signed int after the listener's own handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactFilterReducerListener_add")]
  public static extern void ContactFilterReducerListener_add(HandleRef jarg1, uint jarg2, HandleRef jarg3, int jarg4);

  /// <summary>
  /// getNumBinsPerDimension returns a uint for a given handle, and setNumBinsPerDimension below
  /// takes one, so a value read here can be passed back without a cast.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactFilterReducerListener_getNumBinsPerDimension")]
  public static extern uint ContactFilterReducerListener_getNumBinsPerDimension(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getNumReducedContacts returns uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactFilterReducerListener_getNumReducedContacts")]
  public static extern uint ContactFilterReducerListener_getNumReducedContacts(HandleRef jarg1);

  /// <summary>
  /// remove takes a second handle and returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactFilterReducerListener_remove")]
  public static extern void ContactFilterReducerListener_remove(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// setNumBinsPerDimension returns bool, unlike most setters in this class.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ContactFilterReducerListener_setNumBinsPerDimension")]
  public static extern bool ContactFilterReducerListener_setNumBinsPerDimension(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_DeformableObjectInstance_SWIGUpcast")]
  public static extern IntPtr DeformableObjectInstance_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// onLastStep, onPostStep, onPreCollideStep and onPreStep each take only the handle and return
  /// nothing; the order in which they run is decided by native code.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_DeformableObjectInstance_onLastStep")]
  public static extern void DeformableObjectInstance_onLastStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_DeformableObjectInstance_onPostStep")]
  public static extern void DeformableObjectInstance_onPostStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_DeformableObjectInstance_onPreCollideStep")]
  public static extern void DeformableObjectInstance_onPreCollideStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_DeformableObjectInstance_onPreStep")]
  public static extern void DeformableObjectInstance_onPreStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_DoublePropertyFilter_SWIGUpcast")]
  public static extern IntPtr DoublePropertyFilter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// DoublePropertyFilter's checkMatch has the same shape as the Bool filter's: two handles and a
  /// uint in, a signed int out.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_DoublePropertyFilter_checkMatch")]
  public static extern int DoublePropertyFilter_checkMatch(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_DoublePropertyFilter_matches")]
  public static extern bool DoublePropertyFilter_matches(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// EventListenerRefVector declares the same list operations as AssemblyRefVector.
  /// RigidBodyColorStatePtrVector further down is the one vector here that also has Contains,
  /// IndexOf, LastIndexOf and Remove.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListenerRefVector_Add")]
  public static extern void EventListenerRefVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListenerRefVector_AddRange")]
  public static extern void EventListenerRefVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListenerRefVector_Clear")]
  public static extern void EventListenerRefVector_Clear(HandleRef jarg1);

  /// <summary>
  /// GetRange returns a new native object's address for the two ints given.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListenerRefVector_GetRange")]
  public static extern IntPtr EventListenerRefVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListenerRefVector_Insert")]
  public static extern void EventListenerRefVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// InsertRange takes a signed position and a collection handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListenerRefVector_InsertRange")]
  public static extern void EventListenerRefVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListenerRefVector_RemoveAt")]
  public static extern void EventListenerRefVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListenerRefVector_RemoveRange")]
  public static extern void EventListenerRefVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat returns a new object's address that the caller must wrap.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListenerRefVector_Repeat")]
  public static extern IntPtr EventListenerRefVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListenerRefVector_Reverse__SWIG_0")]
  public static extern void EventListenerRefVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListenerRefVector_Reverse__SWIG_1")]
  public static extern void EventListenerRefVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListenerRefVector_SetRange")]
  public static extern void EventListenerRefVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// capacity returns uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListenerRefVector_capacity")]
  public static extern uint EventListenerRefVector_capacity(HandleRef jarg1);

  /// <summary>
  /// getitem returns a bare element address that this vector does not keep alive.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListenerRefVector_getitem")]
  public static extern IntPtr EventListenerRefVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListenerRefVector_getitemcopy")]
  public static extern IntPtr EventListenerRefVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// reserve takes a uint; unchecked casts of negative ints become very large values.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListenerRefVector_reserve")]
  public static extern void EventListenerRefVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListenerRefVector_setitem")]
  public static extern void EventListenerRefVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// size returns uint, exact as an int up to 2147483647.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListenerRefVector_size")]
  public static extern uint EventListenerRefVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_GeometryFilter_SWIGUpcast")]
  public static extern IntPtr GeometryFilter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// GeometryFilter_match__SWIG_0 takes three handles; the two-handle forms __SWIG_1 and __SWIG_2
  /// are told apart only by name.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_GeometryFilter_match__SWIG_0")]
  public static extern bool GeometryFilter_match__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_GeometryFilter_match__SWIG_1")]
  public static extern bool GeometryFilter_match__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_GeometryFilter_match__SWIG_2")]
  public static extern bool GeometryFilter_match__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ISensorEnvironment_SWIGUpcast")]
  public static extern IntPtr ISensorEnvironment_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// ISensorEnvironment's addNotification and removeNotification take only the handle, unlike the
  /// Assembly and LinkedStructure forms, which take a second handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ISensorEnvironment_addNotification")]
  public static extern void ISensorEnvironment_addNotification(HandleRef jarg1);

  /// <summary>
  /// fetchStepResults takes only the handle and returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ISensorEnvironment_fetchStepResults")]
  public static extern void ISensorEnvironment_fetchStepResults(HandleRef jarg1);

  /// <summary>
  /// getSimulation returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ISensorEnvironment_getSimulation")]
  public static extern IntPtr ISensorEnvironment_getSimulation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ISensorEnvironment_removeNotification")]
  public static extern void ISensorEnvironment_removeNotification(HandleRef jarg1);

  /// <summary>
  /// step takes a double that is passed without any checks; zero or a negative value reaches native
  /// code as it is.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ISensorEnvironment_step")]
  public static extern void ISensorEnvironment_step(HandleRef jarg1, double jarg2);

  /// <summary>
  /// updateGraphics takes a second handle and returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ISensorEnvironment_updateGraphics")]
  public static extern void ISensorEnvironment_updateGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_IntPropertyFilter_SWIGUpcast")]
  public static extern IntPtr IntPropertyFilter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// IntPropertyFilter's checkMatch and matches have the same signatures as those of the other
  /// property filters.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_IntPropertyFilter_checkMatch")]
  public static extern int IntPropertyFilter_checkMatch(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_IntPropertyFilter_matches")]
  public static extern bool IntPropertyFilter_matches(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureComponent_SWIGUpcast")]
  public static extern IntPtr LinkedStructureComponent_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// getLinkedStructure returns a bare address from the component's handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureComponent_getLinkedStructure")]
  public static extern IntPtr LinkedStructureComponent_getLinkedStructure(HandleRef jarg1);

  /// <summary>
  /// getName returns a bare address, while setName below takes a byte array, so reading and writing
  /// the name use different representations.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureComponent_getName")]
  public static extern IntPtr LinkedStructureComponent_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureComponent_getSimulation")]
  public static extern IntPtr LinkedStructureComponent_getSimulation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureComponent_setName")]
  public static extern void LinkedStructureComponent_setName(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// LinkedStructureRef repeats the reference operations of AssemblyRef (Assign, LessThan, Not,
  /// __deref__, __ref__) and adds linked-structure members; the two Assign forms again share one
  /// signature.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_Assign__SWIG_0")]
  public static extern IntPtr LinkedStructureRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_Assign__SWIG_1")]
  public static extern IntPtr LinkedStructureRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_LessThan")]
  public static extern bool LinkedStructureRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Not returns bool through 4-byte marshalling.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_Not")]
  public static extern bool LinkedStructureRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef___deref__")]
  public static extern IntPtr LinkedStructureRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef___ref__")]
  public static extern IntPtr LinkedStructureRef___ref__(HandleRef jarg1);

  /// <summary>
  /// addComponent returns bool; removeComponent below does as well.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_addComponent")]
  public static extern bool LinkedStructureRef_addComponent(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// addGroup__SWIG_0 takes a uint and __SWIG_1 a byte array, the opposite numbering from
  /// CollisionGroupFilter_addGroup, where __SWIG_0 takes the bytes.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_addGroup__SWIG_0")]
  public static extern void LinkedStructureRef_addGroup__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_addGroup__SWIG_1")]
  public static extern void LinkedStructureRef_addGroup__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_addNotification__SWIG_0")]
  public static extern void LinkedStructureRef_addNotification__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_addNotification__SWIG_1")]
  public static extern void LinkedStructureRef_addNotification__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// asAssembly takes a second handle, like AssemblyRef's form.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_asAssembly")]
  public static extern IntPtr LinkedStructureRef_asAssembly(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_asSerializable")]
  public static extern IntPtr LinkedStructureRef_asSerializable(HandleRef jarg1);

  /// <summary>
  /// collect__SWIG_0 to __SWIG_23 keep the even-with-bool, odd-without pattern, each returning a
  /// uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_0")]
  public static extern uint LinkedStructureRef_collect__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_1")]
  public static extern uint LinkedStructureRef_collect__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_10")]
  public static extern uint LinkedStructureRef_collect__SWIG_10(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_11")]
  public static extern uint LinkedStructureRef_collect__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_12")]
  public static extern uint LinkedStructureRef_collect__SWIG_12(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_13")]
  public static extern uint LinkedStructureRef_collect__SWIG_13(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_14")]
  public static extern uint LinkedStructureRef_collect__SWIG_14(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_15")]
  public static extern uint LinkedStructureRef_collect__SWIG_15(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_16")]
  public static extern uint LinkedStructureRef_collect__SWIG_16(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_17")]
  public static extern uint LinkedStructureRef_collect__SWIG_17(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_18")]
  public static extern uint LinkedStructureRef_collect__SWIG_18(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_19")]
  public static extern uint LinkedStructureRef_collect__SWIG_19(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_2")]
  public static extern uint LinkedStructureRef_collect__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_20")]
  public static extern uint LinkedStructureRef_collect__SWIG_20(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_21")]
  public static extern uint LinkedStructureRef_collect__SWIG_21(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_22")]
  public static extern uint LinkedStructureRef_collect__SWIG_22(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_23")]
  public static extern uint LinkedStructureRef_collect__SWIG_23(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_3")]
  public static extern uint LinkedStructureRef_collect__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_4")]
  public static extern uint LinkedStructureRef_collect__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_5")]
  public static extern uint LinkedStructureRef_collect__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_6")]
  public static extern uint LinkedStructureRef_collect__SWIG_6(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_7")]
  public static extern uint LinkedStructureRef_collect__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_8")]
  public static extern uint LinkedStructureRef_collect__SWIG_8(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_collect__SWIG_9")]
  public static extern uint LinkedStructureRef_collect__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// empty returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_empty")]
  public static extern bool LinkedStructureRef_empty(HandleRef jarg1);

  /// <summary>
  /// findCurrentLength takes one double and returns one, with no check on the argument here.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_findCurrentLength")]
  public static extern double LinkedStructureRef_findCurrentLength(HandleRef jarg1, double jarg2);

  /// <summary>
  /// findGroupIdCollection returns one collection address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_findGroupIdCollection")]
  public static extern IntPtr LinkedStructureRef_findGroupIdCollection(HandleRef jarg1);

  /// <summary>
  /// findPoint__SWIG_0 takes a double and __SWIG_1 an agx.Vec3; both return agx.Vec3.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_findPoint__SWIG_0")]
  public static extern agx.Vec3 LinkedStructureRef_findPoint__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_findPoint__SWIG_1")]
  public static extern agx.Vec3 LinkedStructureRef_findPoint__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// findRestLength takes a double and returns a double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_findRestLength")]
  public static extern double LinkedStructureRef_findRestLength(HandleRef jarg1, double jarg2);

  /// <summary>
  /// findRestLengthTo__SWIG_0 takes an agx.Vec3, and __SWIG_1 takes a handle; both return a double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_findRestLengthTo__SWIG_0")]
  public static extern double LinkedStructureRef_findRestLengthTo__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_findRestLengthTo__SWIG_1")]
  public static extern double LinkedStructureRef_findRestLengthTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// forceClear takes only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_forceClear")]
  public static extern void LinkedStructureRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_fromSerializable")]
  public static extern IntPtr LinkedStructureRef_fromSerializable(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// get returns a bare address owned by nothing on this side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_get")]
  public static extern IntPtr LinkedStructureRef_get(HandleRef jarg1);

  /// <summary>
  /// getAngularVelocityDamping returns agx.Vec3; setAngularVelocityDamping below takes the same
  /// type.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getAngularVelocityDamping")]
  public static extern agx.Vec3 LinkedStructureRef_getAngularVelocityDamping(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getAssemblies")]
  public static extern IntPtr LinkedStructureRef_getAssemblies(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getAssembly__SWIG_4")]
  public static extern IntPtr LinkedStructureRef_getAssembly__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getAssembly__SWIG_5")]
  public static extern IntPtr LinkedStructureRef_getAssembly__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getClassName returns a managed string converted by the marshaller.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getClassName")]
  public static extern string LinkedStructureRef_getClassName(HandleRef jarg1);

  /// <summary>
  /// getComponent is keyed by a byte array passed as raw bytes.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getComponent")]
  public static extern IntPtr LinkedStructureRef_getComponent(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// getConstraint1DOF and getConstraint2DOF use the byte-array key and optional trailing bool seen
  /// on AssemblyRef.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getConstraint1DOF__SWIG_0")]
  public static extern IntPtr LinkedStructureRef_getConstraint1DOF__SWIG_0(HandleRef jarg1, byte[] jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getConstraint1DOF__SWIG_1")]
  public static extern IntPtr LinkedStructureRef_getConstraint1DOF__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getConstraint2DOF__SWIG_0")]
  public static extern IntPtr LinkedStructureRef_getConstraint2DOF__SWIG_0(HandleRef jarg1, byte[] jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getConstraint2DOF__SWIG_1")]
  public static extern IntPtr LinkedStructureRef_getConstraint2DOF__SWIG_1(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// getConstraint__SWIG_1 takes a handle key; __SWIG_5 takes a byte-array key.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getConstraint__SWIG_1")]
  public static extern IntPtr LinkedStructureRef_getConstraint__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getConstraint__SWIG_5")]
  public static extern IntPtr LinkedStructureRef_getConstraint__SWIG_5(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getConstraints")]
  public static extern IntPtr LinkedStructureRef_getConstraints(HandleRef jarg1);

  /// <summary>
  /// getCurrentLength takes no argument besides the handle, unlike findCurrentLength, which takes a
  /// double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getCurrentLength")]
  public static extern double LinkedStructureRef_getCurrentLength(HandleRef jarg1);

  /// <summary>
  /// getDisabledCollisionGroupId returns uint, while its setter, setDisabledCollisionsId, takes a
  /// handle instead of that uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getDisabledCollisionGroupId")]
  public static extern uint LinkedStructureRef_getDisabledCollisionGroupId(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getEmitters")]
  public static extern IntPtr LinkedStructureRef_getEmitters(HandleRef jarg1);

  /// <summary>
  /// getEnableCollisions__SWIG_0 and __SWIG_1 share one signature, two handles in and a bool out;
  /// only the name chooses between them.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getEnableCollisions__SWIG_0")]
  public static extern bool LinkedStructureRef_getEnableCollisions__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getEnableCollisions__SWIG_1")]
  public static extern bool LinkedStructureRef_getEnableCollisions__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getEnableSerialization and getEnableUuidGeneration return bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getEnableSerialization")]
  public static extern bool LinkedStructureRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getEnableUuidGeneration")]
  public static extern bool LinkedStructureRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getEventListeners")]
  public static extern IntPtr LinkedStructureRef_getEventListeners(HandleRef jarg1);

  /// <summary>
  /// getFrame__SWIG_0 returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getFrame__SWIG_0")]
  public static extern IntPtr LinkedStructureRef_getFrame__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getGeometries")]
  public static extern IntPtr LinkedStructureRef_getGeometries(HandleRef jarg1);

  /// <summary>
  /// getGeometry__SWIG_4 takes a handle key and a bool; __SWIG_5 takes the key alone.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getGeometry__SWIG_4")]
  public static extern IntPtr LinkedStructureRef_getGeometry__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getGeometry__SWIG_5")]
  public static extern IntPtr LinkedStructureRef_getGeometry__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getIndex returns uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getIndex")]
  public static extern uint LinkedStructureRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getInteractions")]
  public static extern IntPtr LinkedStructureRef_getInteractions(HandleRef jarg1);

  /// <summary>
  /// getLinearVelocityDamping returns agx.Vec3, paired with setLinearVelocityDamping.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getLinearVelocityDamping")]
  public static extern agx.Vec3 LinkedStructureRef_getLinearVelocityDamping(HandleRef jarg1);

  /// <summary>
  /// The getLocal forms return their types as values, so the managed layouts must match the native
  /// ones.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getLocalPosition")]
  public static extern agx.Vec3 LinkedStructureRef_getLocalPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getLocalRotation")]
  public static extern agx.Quat LinkedStructureRef_getLocalRotation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getLocalTransform")]
  public static extern agx.AffineMatrix4x4 LinkedStructureRef_getLocalTransform(HandleRef jarg1);

  /// <summary>
  /// getMass returns a double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getMass")]
  public static extern double LinkedStructureRef_getMass(HandleRef jarg1);

  /// <summary>
  /// getMaterial returns a bare address; setMaterial below takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getMaterial")]
  public static extern IntPtr LinkedStructureRef_getMaterial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getMergedBodies")]
  public static extern IntPtr LinkedStructureRef_getMergedBodies(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getMergedBody__SWIG_1")]
  public static extern IntPtr LinkedStructureRef_getMergedBody__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getName returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getName")]
  public static extern IntPtr LinkedStructureRef_getName(HandleRef jarg1);

  /// <summary>
  /// getObserverFrame__SWIG_4 and __SWIG_5 are the handle-keyed pair, with and without the bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getObserverFrame__SWIG_4")]
  public static extern IntPtr LinkedStructureRef_getObserverFrame__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getObserverFrame__SWIG_5")]
  public static extern IntPtr LinkedStructureRef_getObserverFrame__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getObserverFrames")]
  public static extern IntPtr LinkedStructureRef_getObserverFrames(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getParentFrame__SWIG_0")]
  public static extern IntPtr LinkedStructureRef_getParentFrame__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getParent__SWIG_0")]
  public static extern IntPtr LinkedStructureRef_getParent__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getParticleSystems")]
  public static extern IntPtr LinkedStructureRef_getParticleSystems(HandleRef jarg1);

  /// <summary>
  /// getPosition returns agx.Vec3 as a value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getPosition")]
  public static extern agx.Vec3 LinkedStructureRef_getPosition(HandleRef jarg1);

  /// <summary>
  /// getReferenceCount returns a signed int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getReferenceCount")]
  public static extern int LinkedStructureRef_getReferenceCount(HandleRef jarg1);

  /// <summary>
  /// getRestLength and getRestVolume each return a double and take only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getRestLength")]
  public static extern double LinkedStructureRef_getRestLength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getRestVolume")]
  public static extern double LinkedStructureRef_getRestVolume(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getRigidBodies")]
  public static extern IntPtr LinkedStructureRef_getRigidBodies(HandleRef jarg1);

  /// <summary>
  /// getRigidBody__SWIG_4 and __SWIG_5 follow the handle-keyed pattern.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getRigidBody__SWIG_4")]
  public static extern IntPtr LinkedStructureRef_getRigidBody__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getRigidBody__SWIG_5")]
  public static extern IntPtr LinkedStructureRef_getRigidBody__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getRotation")]
  public static extern agx.Quat LinkedStructureRef_getRotation(HandleRef jarg1);

  /// <summary>
  /// getSegmentIndex returns ulong, a 64-bit unsigned value; converting it to int is exact only up
  /// to 2147483647.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getSegmentIndex")]
  public static extern ulong LinkedStructureRef_getSegmentIndex(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getSegmentsContainer and segments below both return a bare address from one handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getSegmentsContainer")]
  public static extern IntPtr LinkedStructureRef_getSegmentsContainer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getSimulation__SWIG_0")]
  public static extern IntPtr LinkedStructureRef_getSimulation__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// getTerrainInstance__SWIG_1 takes a handle key; getTerrainInstances returns the collection.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getTerrainInstance__SWIG_1")]
  public static extern IntPtr LinkedStructureRef_getTerrainInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getTerrainInstances")]
  public static extern IntPtr LinkedStructureRef_getTerrainInstances(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getTerrainToolInstance__SWIG_1")]
  public static extern IntPtr LinkedStructureRef_getTerrainToolInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getTerrainToolInstances")]
  public static extern IntPtr LinkedStructureRef_getTerrainToolInstances(HandleRef jarg1);

  /// <summary>
  /// getTransform returns agx.AffineMatrix4x4.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getTransform")]
  public static extern agx.AffineMatrix4x4 LinkedStructureRef_getTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getType")]
  public static extern int LinkedStructureRef_getType(HandleRef jarg1);

  /// <summary>
  /// getUniqueId returns uint, while setUniqueId takes a handle, so the two directions use
  /// different types.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getUniqueId")]
  public static extern uint LinkedStructureRef_getUniqueId(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_getUuid")]
  public static extern IntPtr LinkedStructureRef_getUuid(HandleRef jarg1);

  /// <summary>
  /// hasGroup__SWIG_0 takes a uint and __SWIG_1 a byte array, the same numbering as this class's
  /// addGroup.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_hasGroup__SWIG_0")]
  public static extern bool LinkedStructureRef_hasGroup__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_hasGroup__SWIG_1")]
  public static extern bool LinkedStructureRef_hasGroup__SWIG_1(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// isFinished and isValid return bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_isFinished")]
  public static extern bool LinkedStructureRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_isValid")]
  public static extern bool LinkedStructureRef_isValid(HandleRef jarg1);

  /// <summary>
  /// rebind returns bool here, while TerrainInstanceRef_rebind further down returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_rebind")]
  public static extern bool LinkedStructureRef_rebind(HandleRef jarg1);

  /// <summary>
  /// reference__SWIG_0 takes a bare IntPtr as its second argument, which no managed owner keeps
  /// alive during the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_reference__SWIG_0")]
  public static extern void LinkedStructureRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_reference__SWIG_1")]
  public static extern void LinkedStructureRef_reference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// release returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_release")]
  public static extern IntPtr LinkedStructureRef_release(HandleRef jarg1);

  /// <summary>
  /// removeComponent returns bool, like addComponent.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_removeComponent")]
  public static extern bool LinkedStructureRef_removeComponent(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// removeGroup__SWIG_0 takes a uint and __SWIG_1 a byte array.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_removeGroup__SWIG_0")]
  public static extern void LinkedStructureRef_removeGroup__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_removeGroup__SWIG_1")]
  public static extern void LinkedStructureRef_removeGroup__SWIG_1(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// removeNotification__SWIG_0 and __SWIG_1 share one signature.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_removeNotification__SWIG_0")]
  public static extern void LinkedStructureRef_removeNotification__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_removeNotification__SWIG_1")]
  public static extern void LinkedStructureRef_removeNotification__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// remove__SWIG_0 to __SWIG_16 place their bools as AssemblyRef's do: two in __SWIG_3, one in
  /// __SWIG_4, __SWIG_6, __SWIG_8 and __SWIG_12.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_remove__SWIG_0")]
  public static extern bool LinkedStructureRef_remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_remove__SWIG_1")]
  public static extern bool LinkedStructureRef_remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_remove__SWIG_10")]
  public static extern bool LinkedStructureRef_remove__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_remove__SWIG_11")]
  public static extern bool LinkedStructureRef_remove__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_remove__SWIG_12")]
  public static extern bool LinkedStructureRef_remove__SWIG_12(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_remove__SWIG_13")]
  public static extern bool LinkedStructureRef_remove__SWIG_13(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_remove__SWIG_14")]
  public static extern bool LinkedStructureRef_remove__SWIG_14(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_remove__SWIG_15")]
  public static extern bool LinkedStructureRef_remove__SWIG_15(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_remove__SWIG_16")]
  public static extern bool LinkedStructureRef_remove__SWIG_16(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_remove__SWIG_2")]
  public static extern bool LinkedStructureRef_remove__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_remove__SWIG_3")]
  public static extern bool LinkedStructureRef_remove__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_remove__SWIG_4")]
  public static extern bool LinkedStructureRef_remove__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_remove__SWIG_5")]
  public static extern bool LinkedStructureRef_remove__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_remove__SWIG_6")]
  public static extern bool LinkedStructureRef_remove__SWIG_6(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_remove__SWIG_7")]
  public static extern bool LinkedStructureRef_remove__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_remove__SWIG_8")]
  public static extern bool LinkedStructureRef_remove__SWIG_8(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_remove__SWIG_9")]
  public static extern bool LinkedStructureRef_remove__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// reset__SWIG_0 takes a bool and __SWIG_1 does not.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_reset__SWIG_0")]
  public static extern bool LinkedStructureRef_reset__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_reset__SWIG_1")]
  public static extern bool LinkedStructureRef_reset__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// segments returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_segments")]
  public static extern IntPtr LinkedStructureRef_segments(HandleRef jarg1);

  /// <summary>
  /// setAngularVelocity takes agx.Vec3 as a value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setAngularVelocity")]
  public static extern void LinkedStructureRef_setAngularVelocity(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// setAngularVelocityDamping takes the same type that getAngularVelocityDamping returns.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setAngularVelocityDamping")]
  public static extern void LinkedStructureRef_setAngularVelocityDamping(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// setDisabledCollisionsId takes a handle, not the uint that getDisabledCollisionGroupId returns.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setDisabledCollisionsId")]
  public static extern void LinkedStructureRef_setDisabledCollisionsId(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// setEnableCollisions__SWIG_0 and __SWIG_1 each take two handles and a bool, the setter
  /// counterparts of the two getEnableCollisions forms.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setEnableCollisions__SWIG_0")]
  public static extern void LinkedStructureRef_setEnableCollisions__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setEnableCollisions__SWIG_1")]
  public static extern void LinkedStructureRef_setEnableCollisions__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// setEnableSerialization takes a 4-byte marshalled bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setEnableSerialization")]
  public static extern void LinkedStructureRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setEnableUuidGeneration")]
  public static extern void LinkedStructureRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// setFinished takes no value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setFinished")]
  public static extern void LinkedStructureRef_setFinished(HandleRef jarg1);

  /// <summary>
  /// setLinearVelocityDamping takes agx.Vec3.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setLinearVelocityDamping")]
  public static extern void LinkedStructureRef_setLinearVelocityDamping(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// setLocalPosition__SWIG_0 takes a Vec3, __SWIG_1 three doubles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setLocalPosition__SWIG_0")]
  public static extern void LinkedStructureRef_setLocalPosition__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setLocalPosition__SWIG_1")]
  public static extern void LinkedStructureRef_setLocalPosition__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// setLocalRotation takes agx.Quat in __SWIG_0 and agx.EulerAngles in __SWIG_1.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setLocalRotation__SWIG_0")]
  public static extern void LinkedStructureRef_setLocalRotation__SWIG_0(HandleRef jarg1, agx.Quat jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setLocalRotation__SWIG_1")]
  public static extern void LinkedStructureRef_setLocalRotation__SWIG_1(HandleRef jarg1, agx.EulerAngles jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setLocalTransform")]
  public static extern void LinkedStructureRef_setLocalTransform(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  /// <summary>
  /// setMaterial takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setMaterial")]
  public static extern void LinkedStructureRef_setMaterial(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// setName takes raw bytes.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setName")]
  public static extern void LinkedStructureRef_setName(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// setParentFrame returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setParentFrame")]
  public static extern bool LinkedStructureRef_setParentFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setPosition__SWIG_0")]
  public static extern void LinkedStructureRef_setPosition__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setPosition__SWIG_1")]
  public static extern void LinkedStructureRef_setPosition__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// setRotation has three forms: Quat, EulerAngles, and a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setRotation__SWIG_0")]
  public static extern void LinkedStructureRef_setRotation__SWIG_0(HandleRef jarg1, agx.Quat jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setRotation__SWIG_1")]
  public static extern void LinkedStructureRef_setRotation__SWIG_1(HandleRef jarg1, agx.EulerAngles jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setRotation__SWIG_2")]
  public static extern void LinkedStructureRef_setRotation__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setTransform")]
  public static extern void LinkedStructureRef_setTransform(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  /// <summary>
  /// setUniqueId takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setUniqueId")]
  public static extern void LinkedStructureRef_setUniqueId(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setUuid")]
  public static extern void LinkedStructureRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_setVelocity")]
  public static extern void LinkedStructureRef_setVelocity(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// swap takes two handles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_swap")]
  public static extern void LinkedStructureRef_swap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// transfer returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_transfer")]
  public static extern bool LinkedStructureRef_transfer(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// traverse__SWIG_0 takes a second handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_traverse__SWIG_0")]
  public static extern void LinkedStructureRef_traverse__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// unreference__SWIG_0 takes a bare IntPtr second argument, and __SWIG_1 only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_unreference__SWIG_0")]
  public static extern void LinkedStructureRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructureRef_unreference__SWIG_1")]
  public static extern void LinkedStructureRef_unreference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// EqualWith and NotEqualWith are separate native calls, each taking two IdData handles and
  /// returning bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_IdData_EqualWith")]
  public static extern bool LinkedStructure_IdData_EqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_IdData_NotEqualWith")]
  public static extern bool LinkedStructure_IdData_NotEqualWith(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// id_get returns a uint and id_set takes one, so the value round-trips without a cast.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_IdData_id_get")]
  public static extern uint LinkedStructure_IdData_id_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_IdData_id_set")]
  public static extern void LinkedStructure_IdData_id_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// name_get returns a bare address while name_set takes a byte array, so reading and writing the
  /// name use different representations.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_IdData_name_get")]
  public static extern IntPtr LinkedStructure_IdData_name_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_IdData_name_set")]
  public static extern void LinkedStructure_IdData_name_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_SWIGUpcast")]
  public static extern IntPtr LinkedStructure_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// LinkedStructure_addComponent returns bool, like the LinkedStructureRef form.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_addComponent")]
  public static extern bool LinkedStructure_addComponent(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// addGroup__SWIG_0 takes a uint and __SWIG_1 a byte array, the same numbering as on
  /// LinkedStructureRef.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_addGroup__SWIG_0")]
  public static extern void LinkedStructure_addGroup__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_addGroup__SWIG_1")]
  public static extern void LinkedStructure_addGroup__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_addNotification__SWIG_0")]
  public static extern void LinkedStructure_addNotification__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_addNotification__SWIG_1")]
  public static extern void LinkedStructure_addNotification__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// findCurrentLength takes and returns a double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_findCurrentLength")]
  public static extern double LinkedStructure_findCurrentLength(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_findGroupIdCollection")]
  public static extern IntPtr LinkedStructure_findGroupIdCollection(HandleRef jarg1);

  /// <summary>
  /// findPoint takes a double in __SWIG_0 and an agx.Vec3 in __SWIG_1.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_findPoint__SWIG_0")]
  public static extern agx.Vec3 LinkedStructure_findPoint__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_findPoint__SWIG_1")]
  public static extern agx.Vec3 LinkedStructure_findPoint__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_findRestLength")]
  public static extern double LinkedStructure_findRestLength(HandleRef jarg1, double jarg2);

  /// <summary>
  /// findRestLengthTo takes a Vec3 in __SWIG_0 and a handle in __SWIG_1.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_findRestLengthTo__SWIG_0")]
  public static extern double LinkedStructure_findRestLengthTo__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_findRestLengthTo__SWIG_1")]
  public static extern double LinkedStructure_findRestLengthTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_getAngularVelocityDamping")]
  public static extern agx.Vec3 LinkedStructure_getAngularVelocityDamping(HandleRef jarg1);

  /// <summary>
  /// getComponent is keyed by a byte array.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_getComponent")]
  public static extern IntPtr LinkedStructure_getComponent(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// getCurrentLength returns a double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_getCurrentLength")]
  public static extern double LinkedStructure_getCurrentLength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_getDisabledCollisionGroupId")]
  public static extern uint LinkedStructure_getDisabledCollisionGroupId(HandleRef jarg1);

  /// <summary>
  /// getEnableCollisions__SWIG_0 and __SWIG_1 share one signature.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_getEnableCollisions__SWIG_0")]
  public static extern bool LinkedStructure_getEnableCollisions__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_getEnableCollisions__SWIG_1")]
  public static extern bool LinkedStructure_getEnableCollisions__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_getLinearVelocityDamping")]
  public static extern agx.Vec3 LinkedStructure_getLinearVelocityDamping(HandleRef jarg1);

  /// <summary>
  /// getMass returns a double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_getMass")]
  public static extern double LinkedStructure_getMass(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_getMaterial")]
  public static extern IntPtr LinkedStructure_getMaterial(HandleRef jarg1);

  /// <summary>
  /// getRestLength and getRestVolume return doubles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_getRestLength")]
  public static extern double LinkedStructure_getRestLength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_getRestVolume")]
  public static extern double LinkedStructure_getRestVolume(HandleRef jarg1);

  /// <summary>
  /// getSegmentIndex returns ulong, a 64-bit unsigned value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_getSegmentIndex")]
  public static extern ulong LinkedStructure_getSegmentIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_getSegmentsContainer")]
  public static extern IntPtr LinkedStructure_getSegmentsContainer(HandleRef jarg1);

  /// <summary>
  /// getUniqueId returns uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_getUniqueId")]
  public static extern uint LinkedStructure_getUniqueId(HandleRef jarg1);

  /// <summary>
  /// LinkedStructure_get__SWIG_0 and __SWIG_2 share one signature, a handle in and an address out,
  /// so only the number chooses between them.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_get__SWIG_0")]
  public static extern IntPtr LinkedStructure_get__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_get__SWIG_2")]
  public static extern IntPtr LinkedStructure_get__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// hasGroup takes a uint in __SWIG_0 and a byte array in __SWIG_1.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_hasGroup__SWIG_0")]
  public static extern bool LinkedStructure_hasGroup__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_hasGroup__SWIG_1")]
  public static extern bool LinkedStructure_hasGroup__SWIG_1(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// rebind returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_rebind")]
  public static extern bool LinkedStructure_rebind(HandleRef jarg1);

  /// <summary>
  /// removeComponent returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_removeComponent")]
  public static extern bool LinkedStructure_removeComponent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_removeGroup__SWIG_0")]
  public static extern void LinkedStructure_removeGroup__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_removeGroup__SWIG_1")]
  public static extern void LinkedStructure_removeGroup__SWIG_1(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// removeNotification__SWIG_0 and __SWIG_1 take two handles each.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_removeNotification__SWIG_0")]
  public static extern void LinkedStructure_removeNotification__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_removeNotification__SWIG_1")]
  public static extern void LinkedStructure_removeNotification__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// segments returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_segments")]
  public static extern IntPtr LinkedStructure_segments(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_setAngularVelocityDamping")]
  public static extern void LinkedStructure_setAngularVelocityDamping(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// setDisabledCollisionsId takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_setDisabledCollisionsId")]
  public static extern void LinkedStructure_setDisabledCollisionsId(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// setEnableCollisions forms take two handles and a bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_setEnableCollisions__SWIG_0")]
  public static extern void LinkedStructure_setEnableCollisions__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_setEnableCollisions__SWIG_1")]
  public static extern void LinkedStructure_setEnableCollisions__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_setLinearVelocityDamping")]
  public static extern void LinkedStructure_setLinearVelocityDamping(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// setMaterial takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_setMaterial")]
  public static extern void LinkedStructure_setMaterial(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// setUniqueId takes a handle, not the uint that getUniqueId returns.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedStructure_setUniqueId")]
  public static extern void LinkedStructure_setUniqueId(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LongPropertyFilter_SWIGUpcast")]
  public static extern IntPtr LongPropertyFilter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// LongPropertyFilter's checkMatch has the same shape as the other property filters.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LongPropertyFilter_checkMatch")]
  public static extern int LongPropertyFilter_checkMatch(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LongPropertyFilter_matches")]
  public static extern bool LongPropertyFilter_matches(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickHandler_SWIGUpcast")]
  public static extern IntPtr PickHandler_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// PickHandler's addNotification and removeNotification take only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickHandler_addNotification")]
  public static extern void PickHandler_addNotification(HandleRef jarg1);

  /// <summary>
  /// attachBody has three forms after a point and a handle: __SWIG_0 takes two bools, __SWIG_1 one,
  /// and __SWIG_2 none. All three return bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickHandler_attachBody__SWIG_0")]
  public static extern bool PickHandler_attachBody__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, HandleRef jarg3, bool jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickHandler_attachBody__SWIG_1")]
  public static extern bool PickHandler_attachBody__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickHandler_attachBody__SWIG_2")]
  public static extern bool PickHandler_attachBody__SWIG_2(HandleRef jarg1, agx.Vec3 jarg2, HandleRef jarg3);

  /// <summary>
  /// attachGeometry__SWIG_0 takes a trailing bool, and __SWIG_1 does not.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickHandler_attachGeometry__SWIG_0")]
  public static extern bool PickHandler_attachGeometry__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickHandler_attachGeometry__SWIG_1")]
  public static extern bool PickHandler_attachGeometry__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, HandleRef jarg3);

  /// <summary>
  /// getAttachedGeometry returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickHandler_getAttachedGeometry")]
  public static extern IntPtr PickHandler_getAttachedGeometry(HandleRef jarg1);

  /// <summary>
  /// getCurrentWorldMousePoint returns agx.Vec3 as a value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickHandler_getCurrentWorldMousePoint")]
  public static extern agx.Vec3 PickHandler_getCurrentWorldMousePoint(HandleRef jarg1);

  /// <summary>
  /// getRigidBody returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickHandler_getRigidBody")]
  public static extern IntPtr PickHandler_getRigidBody(HandleRef jarg1);

  /// <summary>
  /// getWorldAttachmentPoint returns agx.Vec3.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickHandler_getWorldAttachmentPoint")]
  public static extern agx.Vec3 PickHandler_getWorldAttachmentPoint(HandleRef jarg1);

  /// <summary>
  /// isActive returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickHandler_isActive")]
  public static extern bool PickHandler_isActive(HandleRef jarg1);

  /// <summary>
  /// pick takes two floats, 4-byte single precision, unlike the doubles used elsewhere. A double
  /// must be narrowed with an explicit cast, and 0.1 becomes about 0.100000001.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickHandler_pick")]
  public static extern IntPtr PickHandler_pick(HandleRef jarg1, float jarg2, float jarg3);

  /// <summary>
  /// playbackMode returns bool and takes nothing besides the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickHandler_playbackMode")]
  public static extern bool PickHandler_playbackMode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickHandler_removeNotification")]
  public static extern void PickHandler_removeNotification(HandleRef jarg1);

  /// <summary>
  /// reset takes only the handle and returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickHandler_reset")]
  public static extern void PickHandler_reset(HandleRef jarg1);

  /// <summary>
  /// updateAttachment takes an agx.Vec3 and returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickHandler_updateAttachment")]
  public static extern bool PickHandler_updateAttachment(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// PickResult exposes its data as get and set pairs. Each access is its own native call, so
  /// reading every field of one result takes one call per field.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickResult_distance_get")]
  public static extern double PickResult_distance_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickResult_distance_set")]
  public static extern void PickResult_distance_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// geometry_get returns a bare address; geometry_set takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickResult_geometry_get")]
  public static extern IntPtr PickResult_geometry_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickResult_geometry_set")]
  public static extern void PickResult_geometry_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getGeometryPtr returns a bare address, separately from geometry_get.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickResult_getGeometryPtr")]
  public static extern IntPtr PickResult_getGeometryPtr(HandleRef jarg1);

  /// <summary>
  /// hit_get and hit_set use the 4-byte bool marshalling.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickResult_hit_get")]
  public static extern bool PickResult_hit_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickResult_hit_set")]
  public static extern void PickResult_hit_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// localNormal_get and localNormal_set pass agx.Vec3 as a value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickResult_localNormal_get")]
  public static extern agx.Vec3 PickResult_localNormal_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickResult_localNormal_set")]
  public static extern void PickResult_localNormal_set(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// localPoint_get and localPoint_set pass agx.Vec3 as well.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickResult_localPoint_get")]
  public static extern agx.Vec3 PickResult_localPoint_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickResult_localPoint_set")]
  public static extern void PickResult_localPoint_set(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// particle_get returns an address; particle_set takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickResult_particle_get")]
  public static extern IntPtr PickResult_particle_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickResult_particle_set")]
  public static extern void PickResult_particle_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// worldNormal_get and worldNormal_set pass agx.Vec3.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickResult_worldNormal_get")]
  public static extern agx.Vec3 PickResult_worldNormal_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickResult_worldNormal_set")]
  public static extern void PickResult_worldNormal_set(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// worldPoint_get and worldPoint_set pass agx.Vec3.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickResult_worldPoint_get")]
  public static extern agx.Vec3 PickResult_worldPoint_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PickResult_worldPoint_set")]
  public static extern void PickResult_worldPoint_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PropertyFilter_SWIGUpcast")]
  public static extern IntPtr PropertyFilter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// PropertyFilter_match__SWIG_0 takes three handles, and __SWIG_1 and __SWIG_2 take two each.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PropertyFilter_match__SWIG_0")]
  public static extern bool PropertyFilter_match__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PropertyFilter_match__SWIG_1")]
  public static extern bool PropertyFilter_match__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PropertyFilter_match__SWIG_2")]
  public static extern bool PropertyFilter_match__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// matches takes three handles and returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_PropertyFilter_matches")]
  public static extern bool PropertyFilter_matches(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// RealStatisticsListenerData_get returns a double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RealStatisticsListenerData_get")]
  public static extern double RealStatisticsListenerData_get(HandleRef jarg1);

  /// <summary>
  /// getBody1, getBody2, getGeometry1 and getGeometry2 return ulong, plain 64-bit unsigned values,
  /// not addresses wrapped as IntPtr.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RealStatisticsListenerData_getBody1")]
  public static extern ulong RealStatisticsListenerData_getBody1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RealStatisticsListenerData_getBody2")]
  public static extern ulong RealStatisticsListenerData_getBody2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RealStatisticsListenerData_getGeometry1")]
  public static extern ulong RealStatisticsListenerData_getGeometry1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RealStatisticsListenerData_getGeometry2")]
  public static extern ulong RealStatisticsListenerData_getGeometry2(HandleRef jarg1);

  /// <summary>
  /// getTime returns a double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RealStatisticsListenerData_getTime")]
  public static extern double RealStatisticsListenerData_getTime(HandleRef jarg1);

  /// <summary>
  /// inc takes only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RealStatisticsListenerData_inc")]
  public static extern void RealStatisticsListenerData_inc(HandleRef jarg1);

  /// <summary>
  /// reset__SWIG_0 takes a double and __SWIG_1 none.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RealStatisticsListenerData_reset__SWIG_0")]
  public static extern void RealStatisticsListenerData_reset__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RealStatisticsListenerData_reset__SWIG_1")]
  public static extern void RealStatisticsListenerData_reset__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// set__SWIG_0 takes one double and __SWIG_1 two.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RealStatisticsListenerData_set__SWIG_0")]
  public static extern void RealStatisticsListenerData_set__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RealStatisticsListenerData_set__SWIG_1")]
  public static extern void RealStatisticsListenerData_set__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// bytesPerSecond_get and bytesPerSecond_set use uint, so values range from 0 to 4294967295.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_Statistics_bytesPerSecond_get")]
  public static extern uint RemoteDebugRenderProxyFactory_Statistics_bytesPerSecond_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_Statistics_bytesPerSecond_set")]
  public static extern void RemoteDebugRenderProxyFactory_Statistics_bytesPerSecond_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// packagesPerSecond_get and packagesPerSecond_set use uint as well.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_Statistics_packagesPerSecond_get")]
  public static extern uint RemoteDebugRenderProxyFactory_Statistics_packagesPerSecond_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_Statistics_packagesPerSecond_set")]
  public static extern void RemoteDebugRenderProxyFactory_Statistics_packagesPerSecond_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// createBox__SWIG_0 takes an agx.Vec3 and __SWIG_1 a handle. Most create entry points below come
  /// in this pair: a form with plain values and a form with one handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createBox__SWIG_0")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createBox__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createBox__SWIG_1")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createBox__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// createCapsule__SWIG_0 takes two floats; __SWIG_1 takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createCapsule__SWIG_0")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createCapsule__SWIG_0(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createCapsule__SWIG_1")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createCapsule__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// createCone__SWIG_0 takes two floats; __SWIG_1 takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createCone__SWIG_0")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createCone__SWIG_0(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createCone__SWIG_1")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createCone__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// createContacts takes a single handle and has no value form.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createContacts")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createContacts(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// createCylinder__SWIG_0 takes two floats; __SWIG_1 takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createCylinder__SWIG_0")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createCylinder__SWIG_0(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createCylinder__SWIG_1")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createCylinder__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// createHeightfield takes a single handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createHeightfield")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createHeightfield(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// createHollowCone__SWIG_0 takes four floats; __SWIG_1 takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createHollowCone__SWIG_0")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createHollowCone__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createHollowCone__SWIG_1")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createHollowCone__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// createHollowCylinder__SWIG_0 takes three floats; __SWIG_1 takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createHollowCylinder__SWIG_0")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createHollowCylinder__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createHollowCylinder__SWIG_1")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createHollowCylinder__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// createLine__SWIG_0 takes two agx.Vec3 values; __SWIG_1 takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createLine__SWIG_0")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createLine__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createLine__SWIG_1")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createLine__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// createPlane__SWIG_0 mixes an agx.Vec3 with a double rather than a float.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createPlane__SWIG_0")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createPlane__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createPlane__SWIG_1")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createPlane__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// createRigidBodies takes a single handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createRigidBodies")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createRigidBodies(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// createSphereBatchRenderer takes seven handles after the factory's own, the most handle
  /// arguments in this class; all eight stay reachable during the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createSphereBatchRenderer")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createSphereBatchRenderer(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  /// <summary>
  /// createSphere__SWIG_0 takes one float.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createSphere__SWIG_0")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createSphere__SWIG_0(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createSphere__SWIG_1")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createSphere__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// createText takes its text as byte[] plus an agx.Vec3; __SWIG_0 adds a float, and __SWIG_1 does
  /// not.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createText__SWIG_0")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createText__SWIG_0(HandleRef jarg1, byte[] jarg2, agx.Vec3 jarg3, float jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createText__SWIG_1")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createText__SWIG_1(HandleRef jarg1, byte[] jarg2, agx.Vec3 jarg3);

  /// <summary>
  /// createTrimesh takes a single handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createTrimesh")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createTrimesh(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// createTruncatedCone takes three floats and has no handle form.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createTruncatedCone")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createTruncatedCone(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  /// <summary>
  /// createWire takes a float and an agx.Vec3.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createWire")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createWire(HandleRef jarg1, float jarg2, agx.Vec3 jarg3);

  /// <summary>
  /// createWireShape takes two floats and two agx.Vec3 values.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_createWireShape")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_createWireShape(HandleRef jarg1, float jarg2, float jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5);

  /// <summary>
  /// getGlobalTransform returns agx.AffineMatrix4x4; setGlobalTransform below takes the same type.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_getGlobalTransform")]
  public static extern agx.AffineMatrix4x4 RemoteDebugRenderProxyFactory_getGlobalTransform(HandleRef jarg1);

  /// <summary>
  /// getGraphRenderer returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_getGraphRenderer")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_getGraphRenderer(HandleRef jarg1);

  /// <summary>
  /// getProxyStorage returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_getProxyStorage")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_getProxyStorage(HandleRef jarg1);

  /// <summary>
  /// getStatistics returns an address; the Statistics type has its own new and delete entry points
  /// below.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_getStatistics")]
  public static extern IntPtr RemoteDebugRenderProxyFactory_getStatistics(HandleRef jarg1);

  /// <summary>
  /// remove, setColor, setEnable, setTransform and updateShape each take a uint as the first
  /// argument after the factory handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_remove")]
  public static extern void RemoteDebugRenderProxyFactory_remove(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// setColor adds an agx.Vec3 after the uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_setColor")]
  public static extern void RemoteDebugRenderProxyFactory_setColor(HandleRef jarg1, uint jarg2, agx.Vec3 jarg3);

  /// <summary>
  /// setEnable adds a 4-byte marshalled bool after the uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_setEnable")]
  public static extern void RemoteDebugRenderProxyFactory_setEnable(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_setGlobalTransform")]
  public static extern void RemoteDebugRenderProxyFactory_setGlobalTransform(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  /// <summary>
  /// setTransform adds an agx.AffineMatrix4x4 after the uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_setTransform")]
  public static extern void RemoteDebugRenderProxyFactory_setTransform(HandleRef jarg1, uint jarg2, agx.AffineMatrix4x4 jarg3);

  /// <summary>
  /// updateShape takes only the uint after the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RemoteDebugRenderProxyFactory_updateShape")]
  public static extern void RemoteDebugRenderProxyFactory_updateShape(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// RigidBodyColorStatePtrVector's Add takes two handles, like the other vectors.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_Add")]
  public static extern void RigidBodyColorStatePtrVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_AddRange")]
  public static extern void RigidBodyColorStatePtrVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_Clear")]
  public static extern void RigidBodyColorStatePtrVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Contains returns bool; this vector is the only one here that declares it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_Contains")]
  public static extern bool RigidBodyColorStatePtrVector_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_GetRange")]
  public static extern IntPtr RigidBodyColorStatePtrVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// IndexOf returns a signed int, and LastIndexOf below does as well.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_IndexOf")]
  public static extern int RigidBodyColorStatePtrVector_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_Insert")]
  public static extern void RigidBodyColorStatePtrVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_InsertRange")]
  public static extern void RigidBodyColorStatePtrVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_LastIndexOf")]
  public static extern int RigidBodyColorStatePtrVector_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Remove returns bool, unlike RemoveAt, which returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_Remove")]
  public static extern bool RigidBodyColorStatePtrVector_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_RemoveAt")]
  public static extern void RigidBodyColorStatePtrVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_RemoveRange")]
  public static extern void RigidBodyColorStatePtrVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat returns a new object's address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_Repeat")]
  public static extern IntPtr RigidBodyColorStatePtrVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_Reverse__SWIG_0")]
  public static extern void RigidBodyColorStatePtrVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_Reverse__SWIG_1")]
  public static extern void RigidBodyColorStatePtrVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_SetRange")]
  public static extern void RigidBodyColorStatePtrVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// capacity returns uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_capacity")]
  public static extern uint RigidBodyColorStatePtrVector_capacity(HandleRef jarg1);

  /// <summary>
  /// getitem returns a bare element address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_getitem")]
  public static extern IntPtr RigidBodyColorStatePtrVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_getitemcopy")]
  public static extern IntPtr RigidBodyColorStatePtrVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// reserve takes a uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_reserve")]
  public static extern void RigidBodyColorStatePtrVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_setitem")]
  public static extern void RigidBodyColorStatePtrVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// size returns uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyColorStatePtrVector_size")]
  public static extern uint RigidBodyColorStatePtrVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyFilter_SWIGUpcast")]
  public static extern IntPtr RigidBodyFilter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// RigidBodyFilter_match uses the same three forms as the other filters.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyFilter_match__SWIG_0")]
  public static extern bool RigidBodyFilter_match__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyFilter_match__SWIG_1")]
  public static extern bool RigidBodyFilter_match__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_RigidBodyFilter_match__SWIG_2")]
  public static extern bool RigidBodyFilter_match__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_SWIGUpcast")]
  public static extern IntPtr SimulationAddEventListener_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// SimulationAddEventListener_addNotification takes only the handle; removeNotification below
  /// does the same.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_addNotification")]
  public static extern void SimulationAddEventListener_addNotification(HandleRef jarg1);

  /// <summary>
  /// getEnableNss and getEnableParticleCreation return bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_getEnableNss")]
  public static extern bool SimulationAddEventListener_getEnableNss(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_getEnableParticleCreation")]
  public static extern bool SimulationAddEventListener_getEnableParticleCreation(HandleRef jarg1);

  /// <summary>
  /// getListener returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_getListener")]
  public static extern IntPtr SimulationAddEventListener_getListener(HandleRef jarg1);

  /// <summary>
  /// The four getMaxNumberOf getters return uint, and each has a setter below that takes a uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_getMaxNumberOfActiveNss")]
  public static extern uint SimulationAddEventListener_getMaxNumberOfActiveNss(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_getMaxNumberOfActiveParticles")]
  public static extern uint SimulationAddEventListener_getMaxNumberOfActiveParticles(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_getMaxNumberOfEmittedNss")]
  public static extern uint SimulationAddEventListener_getMaxNumberOfEmittedNss(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_getMaxNumberOfEmittedParticles")]
  public static extern uint SimulationAddEventListener_getMaxNumberOfEmittedParticles(HandleRef jarg1);

  /// <summary>
  /// The four getNumberOf getters return uint counts.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_getNumberOfActiveNss")]
  public static extern uint SimulationAddEventListener_getNumberOfActiveNss(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_getNumberOfActiveParticles")]
  public static extern uint SimulationAddEventListener_getNumberOfActiveParticles(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_getNumberOfCreatedNss")]
  public static extern uint SimulationAddEventListener_getNumberOfCreatedNss(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_getNumberOfCreatedParticles")]
  public static extern uint SimulationAddEventListener_getNumberOfCreatedParticles(HandleRef jarg1);

  /// <summary>
  /// The four hasReached checks return bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_hasReachedActiveNssLimit")]
  public static extern bool SimulationAddEventListener_hasReachedActiveNssLimit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_hasReachedActiveParticlesLimit")]
  public static extern bool SimulationAddEventListener_hasReachedActiveParticlesLimit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_hasReachedEmittedNssLimit")]
  public static extern bool SimulationAddEventListener_hasReachedEmittedNssLimit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_hasReachedEmittedParticlesLimit")]
  public static extern bool SimulationAddEventListener_hasReachedEmittedParticlesLimit(HandleRef jarg1);

  /// <summary>
  /// isGranularBlocked returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_isGranularBlocked")]
  public static extern bool SimulationAddEventListener_isGranularBlocked(HandleRef jarg1);

  /// <summary>
  /// journalAttachedCallback takes two handles after its own.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_journalAttachedCallback")]
  public static extern void SimulationAddEventListener_journalAttachedCallback(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_removeNotification")]
  public static extern void SimulationAddEventListener_removeNotification(HandleRef jarg1);

  /// <summary>
  /// The setMaxNumberOf setters take a uint; an unchecked cast of -1 would pass 4294967295.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_setMaxNumberOfActiveNss")]
  public static extern void SimulationAddEventListener_setMaxNumberOfActiveNss(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_setMaxNumberOfActiveParticles")]
  public static extern void SimulationAddEventListener_setMaxNumberOfActiveParticles(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_setMaxNumberOfEmittedNss")]
  public static extern void SimulationAddEventListener_setMaxNumberOfEmittedNss(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_setMaxNumberOfEmittedParticles")]
  public static extern void SimulationAddEventListener_setMaxNumberOfEmittedParticles(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// validateAndWarnGranularLicenseLimits returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_SimulationAddEventListener_validateAndWarnGranularLicenseLimits")]
  public static extern bool SimulationAddEventListener_validateAndWarnGranularLicenseLimits(HandleRef jarg1);

  /// <summary>
  /// TerrainInstanceRef_Assign__SWIG_0 and __SWIG_1 share one signature, so only the number picks
  /// the native function.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_Assign__SWIG_0")]
  public static extern IntPtr TerrainInstanceRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_Assign__SWIG_1")]
  public static extern IntPtr TerrainInstanceRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// LessThan and Not return bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_LessThan")]
  public static extern bool TerrainInstanceRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_Not")]
  public static extern bool TerrainInstanceRef_Not(HandleRef jarg1);

  /// <summary>
  /// __deref__ and __ref__ return bare addresses.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef___deref__")]
  public static extern IntPtr TerrainInstanceRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef___ref__")]
  public static extern IntPtr TerrainInstanceRef___ref__(HandleRef jarg1);

  /// <summary>
  /// addEventListener returns nothing, while removeEventListener below returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_addEventListener")]
  public static extern void TerrainInstanceRef_addEventListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// addObjectEvent_get returns an address and addObjectEvent_set takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_addObjectEvent_get")]
  public static extern IntPtr TerrainInstanceRef_addObjectEvent_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_addObjectEvent_set")]
  public static extern void TerrainInstanceRef_addObjectEvent_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// addObject__SWIG_0 takes a trailing bool, and __SWIG_1 does not.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_addObject__SWIG_0")]
  public static extern void TerrainInstanceRef_addObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_addObject__SWIG_1")]
  public static extern void TerrainInstanceRef_addObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// forceClear takes only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_forceClear")]
  public static extern void TerrainInstanceRef_forceClear(HandleRef jarg1);

  /// <summary>
  /// fullName and fullPath__SWIG_0 return bare addresses; fullPath__SWIG_1 takes a second handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_fullName")]
  public static extern IntPtr TerrainInstanceRef_fullName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_fullPath__SWIG_0")]
  public static extern IntPtr TerrainInstanceRef_fullPath__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_fullPath__SWIG_1")]
  public static extern IntPtr TerrainInstanceRef_fullPath__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// generateName takes a byte array and returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_generateName")]
  public static extern IntPtr TerrainInstanceRef_generateName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_get")]
  public static extern IntPtr TerrainInstanceRef_get(HandleRef jarg1);

  /// <summary>
  /// getContext__SWIG_0 returns an address, and setContext takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_getContext__SWIG_0")]
  public static extern IntPtr TerrainInstanceRef_getContext__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// getEnableRebind returns bool, paired with setEnableRebind.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_getEnableRebind")]
  public static extern bool TerrainInstanceRef_getEnableRebind(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_getEnableSerialization")]
  public static extern bool TerrainInstanceRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_getEnableUuidGeneration")]
  public static extern bool TerrainInstanceRef_getEnableUuidGeneration(HandleRef jarg1);

  /// <summary>
  /// getGeometry returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_getGeometry")]
  public static extern IntPtr TerrainInstanceRef_getGeometry(HandleRef jarg1);

  /// <summary>
  /// getId returns uint, and setId takes one.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_getId")]
  public static extern uint TerrainInstanceRef_getId(HandleRef jarg1);

  /// <summary>
  /// getImplementationName returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_getImplementationName")]
  public static extern IntPtr TerrainInstanceRef_getImplementationName(HandleRef jarg1);

  /// <summary>
  /// getIndex returns uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_getIndex")]
  public static extern uint TerrainInstanceRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_getName")]
  public static extern IntPtr TerrainInstanceRef_getName(HandleRef jarg1);

  /// <summary>
  /// getNextSibling__SWIG_0 returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_getNextSibling__SWIG_0")]
  public static extern IntPtr TerrainInstanceRef_getNextSibling__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// getNumObjects takes a byte-array key and returns uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_getNumObjects")]
  public static extern uint TerrainInstanceRef_getNumObjects(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// getObject__SWIG_0 takes a byte-array key plus a uint, and __SWIG_1 only the key.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_getObject__SWIG_0")]
  public static extern IntPtr TerrainInstanceRef_getObject__SWIG_0(HandleRef jarg1, byte[] jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_getObject__SWIG_1")]
  public static extern IntPtr TerrainInstanceRef_getObject__SWIG_1(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// getObjects returns a collection address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_getObjects")]
  public static extern IntPtr TerrainInstanceRef_getObjects(HandleRef jarg1);

  /// <summary>
  /// getReferenceCount returns a signed int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_getReferenceCount")]
  public static extern int TerrainInstanceRef_getReferenceCount(HandleRef jarg1);

  /// <summary>
  /// getRootContext__SWIG_0 returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_getRootContext__SWIG_0")]
  public static extern IntPtr TerrainInstanceRef_getRootContext__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_getSimulation")]
  public static extern IntPtr TerrainInstanceRef_getSimulation(HandleRef jarg1);

  /// <summary>
  /// getUuid returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_getUuid")]
  public static extern IntPtr TerrainInstanceRef_getUuid(HandleRef jarg1);

  /// <summary>
  /// hasParent takes two handles and returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_hasParent")]
  public static extern bool TerrainInstanceRef_hasParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_isFinished")]
  public static extern bool TerrainInstanceRef_isFinished(HandleRef jarg1);

  /// <summary>
  /// isUnique returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_isUnique")]
  public static extern bool TerrainInstanceRef_isUnique(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_isValid")]
  public static extern bool TerrainInstanceRef_isValid(HandleRef jarg1);

  /// <summary>
  /// load takes a byte array and returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_load")]
  public static extern IntPtr TerrainInstanceRef_load(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// printSubtree takes only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_printSubtree")]
  public static extern void TerrainInstanceRef_printSubtree(HandleRef jarg1);

  /// <summary>
  /// rebind returns nothing here.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_rebind")]
  public static extern void TerrainInstanceRef_rebind(HandleRef jarg1);

  /// <summary>
  /// reference__SWIG_0 takes a bare IntPtr second argument.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_reference__SWIG_0")]
  public static extern void TerrainInstanceRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_reference__SWIG_1")]
  public static extern void TerrainInstanceRef_reference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// release returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_release")]
  public static extern IntPtr TerrainInstanceRef_release(HandleRef jarg1);

  /// <summary>
  /// removeAllObjects takes only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_removeAllObjects")]
  public static extern void TerrainInstanceRef_removeAllObjects(HandleRef jarg1);

  /// <summary>
  /// removeEventListener returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_removeEventListener")]
  public static extern bool TerrainInstanceRef_removeEventListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_removeObjectEvent_get")]
  public static extern IntPtr TerrainInstanceRef_removeObjectEvent_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_removeObjectEvent_set")]
  public static extern void TerrainInstanceRef_removeObjectEvent_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// removeObject has three forms: a handle, a byte-array key plus a uint, and a byte-array key
  /// alone.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_removeObject__SWIG_0")]
  public static extern void TerrainInstanceRef_removeObject__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_removeObject__SWIG_1")]
  public static extern void TerrainInstanceRef_removeObject__SWIG_1(HandleRef jarg1, byte[] jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_removeObject__SWIG_2")]
  public static extern void TerrainInstanceRef_removeObject__SWIG_2(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// setContext takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_setContext")]
  public static extern void TerrainInstanceRef_setContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_setEnableRebind")]
  public static extern void TerrainInstanceRef_setEnableRebind(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_setEnableSerialization")]
  public static extern void TerrainInstanceRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_setEnableUuidGeneration")]
  public static extern void TerrainInstanceRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_setFinished")]
  public static extern void TerrainInstanceRef_setFinished(HandleRef jarg1);

  /// <summary>
  /// setId takes a uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_setId")]
  public static extern void TerrainInstanceRef_setId(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// setName takes raw bytes.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_setName")]
  public static extern void TerrainInstanceRef_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_setUuid")]
  public static extern void TerrainInstanceRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// swap takes two handles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_swap")]
  public static extern void TerrainInstanceRef_swap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// unreference__SWIG_0 takes a bare IntPtr, and __SWIG_1 only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_unreference__SWIG_0")]
  public static extern void TerrainInstanceRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstanceRef_unreference__SWIG_1")]
  public static extern void TerrainInstanceRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstance_SWIGUpcast")]
  public static extern IntPtr TerrainInstance_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// TerrainInstance_addEventListener returns nothing; removeEventListener returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstance_addEventListener")]
  public static extern void TerrainInstance_addEventListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getGeometry and getSimulation return bare addresses.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstance_getGeometry")]
  public static extern IntPtr TerrainInstance_getGeometry(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstance_getSimulation")]
  public static extern IntPtr TerrainInstance_getSimulation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainInstance_removeEventListener")]
  public static extern bool TerrainInstance_removeEventListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// TerrainToolInstanceRef mirrors TerrainInstanceRef; its Assign forms also share one signature.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_Assign__SWIG_0")]
  public static extern IntPtr TerrainToolInstanceRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_Assign__SWIG_1")]
  public static extern IntPtr TerrainToolInstanceRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_LessThan")]
  public static extern bool TerrainToolInstanceRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_Not")]
  public static extern bool TerrainToolInstanceRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef___deref__")]
  public static extern IntPtr TerrainToolInstanceRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef___ref__")]
  public static extern IntPtr TerrainToolInstanceRef___ref__(HandleRef jarg1);

  /// <summary>
  /// addEventListener returns nothing; removeEventListener returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_addEventListener")]
  public static extern void TerrainToolInstanceRef_addEventListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_addObjectEvent_get")]
  public static extern IntPtr TerrainToolInstanceRef_addObjectEvent_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_addObjectEvent_set")]
  public static extern void TerrainToolInstanceRef_addObjectEvent_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// addObject__SWIG_0 takes a bool, and __SWIG_1 does not.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_addObject__SWIG_0")]
  public static extern void TerrainToolInstanceRef_addObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_addObject__SWIG_1")]
  public static extern void TerrainToolInstanceRef_addObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_forceClear")]
  public static extern void TerrainToolInstanceRef_forceClear(HandleRef jarg1);

  /// <summary>
  /// fullName returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_fullName")]
  public static extern IntPtr TerrainToolInstanceRef_fullName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_fullPath__SWIG_0")]
  public static extern IntPtr TerrainToolInstanceRef_fullPath__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_fullPath__SWIG_1")]
  public static extern IntPtr TerrainToolInstanceRef_fullPath__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// generateName takes raw bytes.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_generateName")]
  public static extern IntPtr TerrainToolInstanceRef_generateName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_get")]
  public static extern IntPtr TerrainToolInstanceRef_get(HandleRef jarg1);

  /// <summary>
  /// getContext__SWIG_0 returns an address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_getContext__SWIG_0")]
  public static extern IntPtr TerrainToolInstanceRef_getContext__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_getEnableRebind")]
  public static extern bool TerrainToolInstanceRef_getEnableRebind(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_getEnableSerialization")]
  public static extern bool TerrainToolInstanceRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_getEnableUuidGeneration")]
  public static extern bool TerrainToolInstanceRef_getEnableUuidGeneration(HandleRef jarg1);

  /// <summary>
  /// getId returns uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_getId")]
  public static extern uint TerrainToolInstanceRef_getId(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_getImplementationName")]
  public static extern IntPtr TerrainToolInstanceRef_getImplementationName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_getIndex")]
  public static extern uint TerrainToolInstanceRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_getName")]
  public static extern IntPtr TerrainToolInstanceRef_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_getNextSibling__SWIG_0")]
  public static extern IntPtr TerrainToolInstanceRef_getNextSibling__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// getNumObjects takes a byte-array key.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_getNumObjects")]
  public static extern uint TerrainToolInstanceRef_getNumObjects(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// getObject__SWIG_1 takes only the byte-array key; this class declares no form with the extra
  /// uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_getObject__SWIG_1")]
  public static extern IntPtr TerrainToolInstanceRef_getObject__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_getObjects")]
  public static extern IntPtr TerrainToolInstanceRef_getObjects(HandleRef jarg1);

  /// <summary>
  /// getReferenceCount returns a signed int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_getReferenceCount")]
  public static extern int TerrainToolInstanceRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_getRootContext__SWIG_0")]
  public static extern IntPtr TerrainToolInstanceRef_getRootContext__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_getSimulation")]
  public static extern IntPtr TerrainToolInstanceRef_getSimulation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_getUuid")]
  public static extern IntPtr TerrainToolInstanceRef_getUuid(HandleRef jarg1);

  /// <summary>
  /// hasParent returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_hasParent")]
  public static extern bool TerrainToolInstanceRef_hasParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_isFinished")]
  public static extern bool TerrainToolInstanceRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_isUnique")]
  public static extern bool TerrainToolInstanceRef_isUnique(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_isValid")]
  public static extern bool TerrainToolInstanceRef_isValid(HandleRef jarg1);

  /// <summary>
  /// load takes raw bytes and returns an address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_load")]
  public static extern IntPtr TerrainToolInstanceRef_load(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// onAssemblyAdd takes a second handle and returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_onAssemblyAdd")]
  public static extern void TerrainToolInstanceRef_onAssemblyAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_printSubtree")]
  public static extern void TerrainToolInstanceRef_printSubtree(HandleRef jarg1);

  /// <summary>
  /// rebind returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_rebind")]
  public static extern void TerrainToolInstanceRef_rebind(HandleRef jarg1);

  /// <summary>
  /// reference__SWIG_0 takes a bare IntPtr.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_reference__SWIG_0")]
  public static extern void TerrainToolInstanceRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_reference__SWIG_1")]
  public static extern void TerrainToolInstanceRef_reference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// release returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_release")]
  public static extern IntPtr TerrainToolInstanceRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_removeAllObjects")]
  public static extern void TerrainToolInstanceRef_removeAllObjects(HandleRef jarg1);

  /// <summary>
  /// removeEventListener returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_removeEventListener")]
  public static extern bool TerrainToolInstanceRef_removeEventListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_removeObjectEvent_get")]
  public static extern IntPtr TerrainToolInstanceRef_removeObjectEvent_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_removeObjectEvent_set")]
  public static extern void TerrainToolInstanceRef_removeObjectEvent_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// removeObject has the same three forms as on TerrainInstanceRef.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_removeObject__SWIG_0")]
  public static extern void TerrainToolInstanceRef_removeObject__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_removeObject__SWIG_1")]
  public static extern void TerrainToolInstanceRef_removeObject__SWIG_1(HandleRef jarg1, byte[] jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_removeObject__SWIG_2")]
  public static extern void TerrainToolInstanceRef_removeObject__SWIG_2(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// setContext takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_setContext")]
  public static extern void TerrainToolInstanceRef_setContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_setEnableRebind")]
  public static extern void TerrainToolInstanceRef_setEnableRebind(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_setEnableSerialization")]
  public static extern void TerrainToolInstanceRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_setEnableUuidGeneration")]
  public static extern void TerrainToolInstanceRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_setFinished")]
  public static extern void TerrainToolInstanceRef_setFinished(HandleRef jarg1);

  /// <summary>
  /// setId takes a uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_setId")]
  public static extern void TerrainToolInstanceRef_setId(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_setName")]
  public static extern void TerrainToolInstanceRef_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_setUuid")]
  public static extern void TerrainToolInstanceRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// swap takes two handles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_swap")]
  public static extern void TerrainToolInstanceRef_swap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// unreference__SWIG_0 takes a bare IntPtr.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_unreference__SWIG_0")]
  public static extern void TerrainToolInstanceRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstanceRef_unreference__SWIG_1")]
  public static extern void TerrainToolInstanceRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstance_SWIGUpcast")]
  public static extern IntPtr TerrainToolInstance_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// TerrainToolInstance_addEventListener returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstance_addEventListener")]
  public static extern void TerrainToolInstance_addEventListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getSimulation returns a bare address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstance_getSimulation")]
  public static extern IntPtr TerrainToolInstance_getSimulation(HandleRef jarg1);

  /// <summary>
  /// isValid returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstance_isValid")]
  public static extern bool TerrainToolInstance_isValid(HandleRef jarg1);

  /// <summary>
  /// onAssemblyAdd takes a second handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstance_onAssemblyAdd")]
  public static extern void TerrainToolInstance_onAssemblyAdd(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// removeEventListener returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_TerrainToolInstance_removeEventListener")]
  public static extern bool TerrainToolInstance_removeEventListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each delete_ entry takes the handle of the object to free. The wrapper classes call these from
  /// Dispose only when they own the pointer and it is non-zero, as TerrainInstanceVector does with
  /// its own delete entry further down.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_AssemblyRef")]
  public static extern void delete_AssemblyRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_AssemblyRefSetVector")]
  public static extern void delete_AssemblyRefSetVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_AssemblyRefVector")]
  public static extern void delete_AssemblyRefVector(HandleRef jarg1);

  /// <summary>
  /// delete_AssemblyVisitor frees what new_AssemblyVisitor below creates.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_AssemblyVisitor")]
  public static extern void delete_AssemblyVisitor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_EventListenerRefVector")]
  public static extern void delete_EventListenerRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_ISensorEnvironment")]
  public static extern void delete_ISensorEnvironment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_LinkedStructureRef")]
  public static extern void delete_LinkedStructureRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_LinkedStructure_IdData")]
  public static extern void delete_LinkedStructure_IdData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_PickResult")]
  public static extern void delete_PickResult(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_RealStatisticsListenerData")]
  public static extern void delete_RealStatisticsListenerData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_RemoteDebugRenderProxyFactory_Statistics")]
  public static extern void delete_RemoteDebugRenderProxyFactory_Statistics(HandleRef jarg1);

  /// <summary>
  /// delete_RigidBodyColorStatePtrVector frees the vector whose constructors appear below.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_RigidBodyColorStatePtrVector")]
  public static extern void delete_RigidBodyColorStatePtrVector(HandleRef jarg1);

  /// <summary>
  /// delete_ScopedStepLock frees what new_ScopedStepLock creates from a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_ScopedStepLock")]
  public static extern void delete_ScopedStepLock(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_TerrainInstanceRef")]
  public static extern void delete_TerrainInstanceRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_TerrainToolInstanceRef")]
  public static extern void delete_TerrainToolInstanceRef(HandleRef jarg1);

  /// <summary>
  /// new_ entries return the new native object's address as a bare IntPtr; until a wrapper takes it
  /// with its ownership flag set, nothing will delete it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_Assembly")]
  public static extern IntPtr new_Assembly();

  /// <summary>
  /// new_AssemblyRefSetVector has three forms: no argument, a handle, or an int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_AssemblyRefSetVector__SWIG_0")]
  public static extern IntPtr new_AssemblyRefSetVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_AssemblyRefSetVector__SWIG_1")]
  public static extern IntPtr new_AssemblyRefSetVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_AssemblyRefSetVector__SWIG_2")]
  public static extern IntPtr new_AssemblyRefSetVector__SWIG_2(int jarg1);

  /// <summary>
  /// new_AssemblyRefVector has the same three forms as the set vector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_AssemblyRefVector__SWIG_0")]
  public static extern IntPtr new_AssemblyRefVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_AssemblyRefVector__SWIG_1")]
  public static extern IntPtr new_AssemblyRefVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_AssemblyRefVector__SWIG_2")]
  public static extern IntPtr new_AssemblyRefVector__SWIG_2(int jarg1);

  /// <summary>
  /// new_AssemblyRef__SWIG_1 and __SWIG_2 share one signature; __SWIG_0 takes nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_AssemblyRef__SWIG_0")]
  public static extern IntPtr new_AssemblyRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_AssemblyRef__SWIG_1")]
  public static extern IntPtr new_AssemblyRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_AssemblyRef__SWIG_2")]
  public static extern IntPtr new_AssemblyRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_AssemblyVisitor")]
  public static extern IntPtr new_AssemblyVisitor();

  /// <summary>
  /// new_BoolPropertyFilter takes a string, marshalled with the DllImport default character set
  /// because none is given. __SWIG_1 takes two string-and-bool pairs.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_BoolPropertyFilter__SWIG_0")]
  public static extern IntPtr new_BoolPropertyFilter__SWIG_0(string jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_BoolPropertyFilter__SWIG_1")]
  public static extern IntPtr new_BoolPropertyFilter__SWIG_1(string jarg1, bool jarg2, string jarg3, bool jarg4);

  /// <summary>
  /// new_CallbackWrapper and the typed wrapper constructors below take no arguments.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_CallbackWrapper")]
  public static extern IntPtr new_CallbackWrapper();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_CallbackWrapperBase")]
  public static extern IntPtr new_CallbackWrapperBase();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_CallbackWrapper_Bool")]
  public static extern IntPtr new_CallbackWrapper_Bool();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_CallbackWrapper_Real")]
  public static extern IntPtr new_CallbackWrapper_Real();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_CallbackWrapper_String")]
  public static extern IntPtr new_CallbackWrapper_String();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_Collection")]
  public static extern IntPtr new_Collection();

  /// <summary>
  /// new_CollisionGroupFilter__SWIG_0 takes nothing, and __SWIG_1 takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_CollisionGroupFilter__SWIG_0")]
  public static extern IntPtr new_CollisionGroupFilter__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_CollisionGroupFilter__SWIG_1")]
  public static extern IntPtr new_CollisionGroupFilter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// new_ConstraintMergeSplitThresholds takes no arguments.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_ConstraintMergeSplitThresholds")]
  public static extern IntPtr new_ConstraintMergeSplitThresholds();

  /// <summary>
  /// new_ContactEventListener has three forms: an int and a handle, an int alone, or nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_ContactEventListener__SWIG_0")]
  public static extern IntPtr new_ContactEventListener__SWIG_0(int jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_ContactEventListener__SWIG_1")]
  public static extern IntPtr new_ContactEventListener__SWIG_1(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_ContactEventListener__SWIG_2")]
  public static extern IntPtr new_ContactEventListener__SWIG_2();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_ContactFilterReducerListener")]
  public static extern IntPtr new_ContactFilterReducerListener();

  /// <summary>
  /// new_DoublePropertyFilter takes string and double pairs, one pair or two.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_DoublePropertyFilter__SWIG_0")]
  public static extern IntPtr new_DoublePropertyFilter__SWIG_0(string jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_DoublePropertyFilter__SWIG_1")]
  public static extern IntPtr new_DoublePropertyFilter__SWIG_1(string jarg1, double jarg2, string jarg3, double jarg4);

  /// <summary>
  /// new_EventListenerRefVector has three forms: nothing, a handle, or an int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_EventListenerRefVector__SWIG_0")]
  public static extern IntPtr new_EventListenerRefVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_EventListenerRefVector__SWIG_1")]
  public static extern IntPtr new_EventListenerRefVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_EventListenerRefVector__SWIG_2")]
  public static extern IntPtr new_EventListenerRefVector__SWIG_2(int jarg1);

  /// <summary>
  /// new_GeometryFilter__SWIG_0 takes two handles, and __SWIG_1 takes one.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_GeometryFilter__SWIG_0")]
  public static extern IntPtr new_GeometryFilter__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_GeometryFilter__SWIG_1")]
  public static extern IntPtr new_GeometryFilter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// new_IntPropertyFilter takes string and int pairs.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_IntPropertyFilter__SWIG_0")]
  public static extern IntPtr new_IntPropertyFilter__SWIG_0(string jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_IntPropertyFilter__SWIG_1")]
  public static extern IntPtr new_IntPropertyFilter__SWIG_1(string jarg1, int jarg2, string jarg3, int jarg4);

  /// <summary>
  /// new_LinkedStructureRef__SWIG_1 and __SWIG_2 share one signature.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_LinkedStructureRef__SWIG_0")]
  public static extern IntPtr new_LinkedStructureRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_LinkedStructureRef__SWIG_1")]
  public static extern IntPtr new_LinkedStructureRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_LinkedStructureRef__SWIG_2")]
  public static extern IntPtr new_LinkedStructureRef__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// new_LinkedStructure_IdData has three forms: nothing, a uint, or a byte array, the same types
  /// that the id and name accessors use.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_LinkedStructure_IdData__SWIG_0")]
  public static extern IntPtr new_LinkedStructure_IdData__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_LinkedStructure_IdData__SWIG_1")]
  public static extern IntPtr new_LinkedStructure_IdData__SWIG_1(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_LinkedStructure_IdData__SWIG_2")]
  public static extern IntPtr new_LinkedStructure_IdData__SWIG_2(byte[] jarg1);

  /// <summary>
  /// new_LongPropertyFilter takes 64-bit long values.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_LongPropertyFilter__SWIG_0")]
  public static extern IntPtr new_LongPropertyFilter__SWIG_0(string jarg1, long jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_LongPropertyFilter__SWIG_1")]
  public static extern IntPtr new_LongPropertyFilter__SWIG_1(string jarg1, long jarg2, string jarg3, long jarg4);

  /// <summary>
  /// new_PickHandler and new_PickResult take no arguments.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_PickHandler")]
  public static extern IntPtr new_PickHandler();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_PickResult")]
  public static extern IntPtr new_PickResult();

  /// <summary>
  /// new_RealStatisticsListenerData takes a handle and a byte array.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_RealStatisticsListenerData")]
  public static extern IntPtr new_RealStatisticsListenerData(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_RemoteDebugRenderProxyFactory_Statistics")]
  public static extern IntPtr new_RemoteDebugRenderProxyFactory_Statistics();

  /// <summary>
  /// new_RemoteDebugRenderProxyFactory__SWIG_0 takes a ushort, 0 to 65535; an unchecked cast of
  /// 70000 yields 4464.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_RemoteDebugRenderProxyFactory__SWIG_0")]
  public static extern IntPtr new_RemoteDebugRenderProxyFactory__SWIG_0(ushort jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_RemoteDebugRenderProxyFactory__SWIG_1")]
  public static extern IntPtr new_RemoteDebugRenderProxyFactory__SWIG_1();

  /// <summary>
  /// new_RigidBodyColorStatePtrVector has the same three forms as the other vectors.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_RigidBodyColorStatePtrVector__SWIG_0")]
  public static extern IntPtr new_RigidBodyColorStatePtrVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_RigidBodyColorStatePtrVector__SWIG_1")]
  public static extern IntPtr new_RigidBodyColorStatePtrVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_RigidBodyColorStatePtrVector__SWIG_2")]
  public static extern IntPtr new_RigidBodyColorStatePtrVector__SWIG_2(int jarg1);

  /// <summary>
  /// new_RigidBodyFilter__SWIG_0 takes two handles, and __SWIG_1 takes one.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_RigidBodyFilter__SWIG_0")]
  public static extern IntPtr new_RigidBodyFilter__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_RigidBodyFilter__SWIG_1")]
  public static extern IntPtr new_RigidBodyFilter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// new_ScopedStepLock takes a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_ScopedStepLock")]
  public static extern IntPtr new_ScopedStepLock(HandleRef jarg1);

  /// <summary>
  /// new_SimulationAddEventListener takes no arguments.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_SimulationAddEventListener")]
  public static extern IntPtr new_SimulationAddEventListener();

  /// <summary>
  /// new_TerrainInstanceRef__SWIG_1 and __SWIG_2 share one signature.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_TerrainInstanceRef__SWIG_0")]
  public static extern IntPtr new_TerrainInstanceRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_TerrainInstanceRef__SWIG_1")]
  public static extern IntPtr new_TerrainInstanceRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_TerrainInstanceRef__SWIG_2")]
  public static extern IntPtr new_TerrainInstanceRef__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// new_TerrainToolInstanceRef has the same three forms.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_TerrainToolInstanceRef__SWIG_0")]
  public static extern IntPtr new_TerrainToolInstanceRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_TerrainToolInstanceRef__SWIG_1")]
  public static extern IntPtr new_TerrainToolInstanceRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_TerrainToolInstanceRef__SWIG_2")]
  public static extern IntPtr new_TerrainToolInstanceRef__SWIG_2(HandleRef jarg1);

  // Wrapper classes written for the event listener and simulation classes (EventListener,
  // StepEventListener, Simulation, ...).
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ExecuteFilter_SWIGUpcast")]
  public static extern IntPtr ExecuteFilter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// ExecuteFilter_match__SWIG_0 takes three handles, and __SWIG_1 and __SWIG_2 take two.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ExecuteFilter_match__SWIG_0")]
  public static extern bool ExecuteFilter_match__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ExecuteFilter_match__SWIG_1")]
  public static extern bool ExecuteFilter_match__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_ExecuteFilter_match__SWIG_2")]
  public static extern bool ExecuteFilter_match__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// LinkedSegment_SWIGUpcast uses the bare IntPtr signature.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_LinkedSegment_SWIGUpcast")]
  public static extern IntPtr LinkedSegment_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_MergeSplitThresholds_SWIGUpcast")]
  public static extern IntPtr MergeSplitThresholds_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// MergeSplitThresholds_resetToDefault takes only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_MergeSplitThresholds_resetToDefault")]
  public static extern void MergeSplitThresholds_resetToDefault(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_MultiCollisionFilterContactHandler_SWIGUpcast")]
  public static extern IntPtr MultiCollisionFilterContactHandler_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// MultiCollisionFilterContactHandler_remove takes a second handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_MultiCollisionFilterContactHandler_remove")]
  public static extern void MultiCollisionFilterContactHandler_remove(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// delete_EventListenerRefSetVector takes the handle of the object to free.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_EventListenerRefSetVector")]
  public static extern void delete_EventListenerRefSetVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_LinkedSegmentRefContainer")]
  public static extern void delete_LinkedSegmentRefContainer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_LinkedStructureSegmentRange")]
  public static extern void delete_LinkedStructureSegmentRange(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_MaterialManager")]
  public static extern void delete_MaterialManager(HandleRef jarg1);

  /// <summary>
  /// delete_RealStdVector takes one handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_RealStdVector")]
  public static extern void delete_RealStdVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_StatisticsData")]
  public static extern void delete_StatisticsData(HandleRef jarg1);

  /// <summary>
  /// delete_TerrainInstanceSetVector is called from TerrainInstanceSetVector.Dispose(bool) only
  /// while swigCMemOwn is true and the handle is non-zero, after the flag has been cleared.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_TerrainInstanceSetVector")]
  public static extern void delete_TerrainInstanceSetVector(HandleRef jarg1);

  /// <summary>
  /// delete_TerrainInstanceVector is called the same way from TerrainInstanceVector.Dispose(bool).
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_TerrainInstanceVector")]
  public static extern void delete_TerrainInstanceVector(HandleRef jarg1);

  /// <summary>
  /// delete_TerrainToolInstanceRefVector is called from its wrapper's Dispose(bool) under the same
  /// ownership test.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_TerrainToolInstanceRefVector")]
  public static extern void delete_TerrainToolInstanceRefVector(HandleRef jarg1);

  /// <summary>
  /// delete_TerrainToolInstanceSetVector is called from its wrapper's Dispose(bool).
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_TerrainToolInstanceSetVector")]
  public static extern void delete_TerrainToolInstanceSetVector(HandleRef jarg1);

  /// <summary>
  /// delete_Vec3StdVector is called from Vec3StdVector.Dispose(bool), once at most.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_Vec3StdVector")]
  public static extern void delete_Vec3StdVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListener_SWIGUpcast")]
  public static extern IntPtr EventListener_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// EventListener_setContext and its explicit twin take a second handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListener_setContext")]
  public static extern void EventListener_setContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListener_setContextSwigExplicitEventListener")]
  public static extern void EventListener_setContextSwigExplicitEventListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// setMask takes a signed int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListener_setMask")]
  public static extern void EventListener_setMask(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListener_setMaskSwigExplicitEventListener")]
  public static extern void EventListener_setMaskSwigExplicitEventListener(HandleRef jarg1, int jarg2);

  /// <summary>
  /// addNotification and its explicit twin take only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListener_addNotification")]
  public static extern void EventListener_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListener_addNotificationSwigExplicitEventListener")]
  public static extern void EventListener_addNotificationSwigExplicitEventListener(HandleRef jarg1);

  /// <summary>
  /// removeNotification and its explicit twin take only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListener_removeNotification")]
  public static extern void EventListener_removeNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListener_removeNotificationSwigExplicitEventListener")]
  public static extern void EventListener_removeNotificationSwigExplicitEventListener(HandleRef jarg1);

  /// <summary>
  /// director_connect passes nine delegates by position. Each must stay referenced on the managed
  /// side while native code can call it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_EventListener_director_connect")]
  public static extern void EventListener_director_connect(HandleRef jarg1, ralneVo.EventListener.SwigDelegateEventListener_0 delegate0, ralneVo.EventListener.SwigDelegateEventListener_1 delegate1, ralneVo.EventListener.SwigDelegateEventListener_2 delegate2, ralneVo.EventListener.SwigDelegateEventListener_3 delegate3, ralneVo.EventListener.SwigDelegateEventListener_4 delegate4, ralneVo.EventListener.SwigDelegateEventListener_5 delegate5, ralneVo.EventListener.SwigDelegateEventListener_6 delegate6, ralneVo.EventListener.SwigDelegateEventListener_7 delegate7, ralneVo.EventListener.SwigDelegateEventListener_8 delegate8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_StepEventListener_SWIGUpcast")]
  public static extern IntPtr StepEventListener_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// new_StepEventListener takes no arguments.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_StepEventListener")]
  public static extern IntPtr new_StepEventListener();

  /// <summary>
  /// preCollide, pre, post and last each take a double and have an explicit twin with the same
  /// signature.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_StepEventListener_preCollide")]
  public static extern void StepEventListener_preCollide(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_StepEventListener_preCollideSwigExplicitStepEventListener")]
  public static extern void StepEventListener_preCollideSwigExplicitStepEventListener(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_StepEventListener_pre")]
  public static extern void StepEventListener_pre(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_StepEventListener_preSwigExplicitStepEventListener")]
  public static extern void StepEventListener_preSwigExplicitStepEventListener(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_StepEventListener_post")]
  public static extern void StepEventListener_post(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_StepEventListener_postSwigExplicitStepEventListener")]
  public static extern void StepEventListener_postSwigExplicitStepEventListener(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_StepEventListener_last")]
  public static extern void StepEventListener_last(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_StepEventListener_lastSwigExplicitStepEventListener")]
  public static extern void StepEventListener_lastSwigExplicitStepEventListener(HandleRef jarg1, double jarg2);

  /// <summary>
  /// StepEventListener_director_connect passes thirteen delegates by position, under the same
  /// lifetime rule.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_StepEventListener_director_connect")]
  public static extern void StepEventListener_director_connect(HandleRef jarg1, ralneVo.StepEventListener.SwigDelegateStepEventListener_0 delegate0, ralneVo.StepEventListener.SwigDelegateStepEventListener_1 delegate1, ralneVo.StepEventListener.SwigDelegateStepEventListener_2 delegate2, ralneVo.StepEventListener.SwigDelegateStepEventListener_3 delegate3, ralneVo.StepEventListener.SwigDelegateStepEventListener_4 delegate4, ralneVo.StepEventListener.SwigDelegateStepEventListener_5 delegate5, ralneVo.StepEventListener.SwigDelegateStepEventListener_6 delegate6, ralneVo.StepEventListener.SwigDelegateStepEventListener_7 delegate7, ralneVo.StepEventListener.SwigDelegateStepEventListener_8 delegate8, ralneVo.StepEventListener.SwigDelegateStepEventListener_9 delegate9, ralneVo.StepEventListener.SwigDelegateStepEventListener_10 delegate10, ralneVo.StepEventListener.SwigDelegateStepEventListener_11 delegate11, ralneVo.StepEventListener.SwigDelegateStepEventListener_12 delegate12);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_GuiEventListener_SWIGUpcast")]
  public static extern IntPtr GuiEventListener_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// GuiEventListener_keyboard takes an int, a uint, two floats and a bool, and returns bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_GuiEventListener_keyboard")]
  public static extern bool GuiEventListener_keyboard(HandleRef jarg1, int jarg2, uint jarg3, float jarg4, float jarg5, bool jarg6);

  /// <summary>
  /// update takes two floats.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_GuiEventListener_update")]
  public static extern void GuiEventListener_update(HandleRef jarg1, float jarg2, float jarg3);

  /// <summary>
  /// delete_SimulationController takes one handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_SimulationController")]
  public static extern void delete_SimulationController(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Simulation_SWIGUpcast")]
  public static extern IntPtr Simulation_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Simulation_add has five forms with one identical signature, so only the number chooses between
  /// them.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Simulation_add__SWIG_0")]
  public static extern bool Simulation_add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Simulation_add__SWIG_1")]
  public static extern bool Simulation_add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Simulation_add__SWIG_2")]
  public static extern bool Simulation_add__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Simulation_add__SWIG_3")]
  public static extern bool Simulation_add__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Simulation_add__SWIG_4")]
  public static extern bool Simulation_add__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// stepForward takes only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Simulation_stepForward")]
  public static extern void Simulation_stepForward(HandleRef jarg1);

  /// <summary>
  /// getTimeStamp and getTimeStep return doubles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Simulation_getTimeStamp")]
  public static extern double Simulation_getTimeStamp(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Simulation_getTimeStep")]
  public static extern double Simulation_getTimeStep(HandleRef jarg1);

  /// <summary>
  /// setTimeStep takes a double with no check here; zero or a negative value reaches native code
  /// unchanged.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Simulation_setTimeStep")]
  public static extern void Simulation_setTimeStep(HandleRef jarg1, double jarg2);

  /// <summary>
  /// new_EventListener takes no arguments.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_EventListener")]
  public static extern IntPtr new_EventListener();

  /// <summary>
  /// new_Simulation takes no arguments.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_new_Simulation")]
  public static extern IntPtr new_Simulation();

  /// <summary>
  /// delete_EventListenerRef takes one handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_EventListenerRef")]
  public static extern void delete_EventListenerRef(HandleRef jarg1);

  /// <summary>
  /// delete_RigidBodyColorState takes one handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_delete_RigidBodyColorState")]
  public static extern void delete_RigidBodyColorState(HandleRef jarg1);

}

}
