// Generated from the call sites of the wrappers: the native entry points of the agxPlot wrappers,
// and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace agxPlot {

internal partial class agxPlotSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static agxPlotSWIGPINVOKE() {
  }

  /// <summary>
  /// Carries an exception raised by native code back to managed code. A native callback stores it
  /// with Set while the native call is still running; the wrapper that made the call checks Pending
  /// afterwards and throws what Retrieve returns. The slot is per thread, so only calls on the same
  /// thread see it.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread gets its own slot. The initializer runs only on the thread that initializes the
    /// class, but null is also the default on every other thread.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Shared by all threads, unlike the slot, and counts slots holding an exception not yet
    /// retrieved. Pending and Retrieve test it first, so when it is zero they return without
    /// reading the thread-local slot.
    /// </summary>
    static private int numExceptionsPending = 0;
    /// <summary>
    /// Guards the increments and decrements of numExceptionsPending, which several threads may
    /// change at once.
    /// </summary>
    static private object exceptionsLock = new object();

    /// <summary>
    /// True only when the shared count is above zero and this thread's own slot is set. With one
    /// exception pending on thread A, the count is 1, but a check on thread B still gives false
    /// because B's slot is null.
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
    /// Stores e for the current thread. If this thread still holds an earlier exception, it is not
    /// replaced: an ApplicationException is thrown whose message includes the earlier one and whose
    /// inner exception is e. The callbacks below call Retrieve first, so on their path the slot is
    /// already empty here.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot is filled before the count is raised, so once Set returns, both tests in Pending
      // hold for this thread.
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns and clears this thread's exception, lowering the shared count by one. With nothing
    /// pending it returns null and leaves the count as it is, so two calls after one Set give the
    /// exception and then null.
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
  /// Builds the managed exception for each error kind native code can report. Each SetPending
  /// method becomes a delegate handed to native code once, in the static constructor. An exception
  /// built this way waits in SWIGPendingException until the wrapper's native call returns.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Kept in static fields so the delegates stay reachable after registration; native code holds
    /// only function pointers to them, which the garbage collector does not track.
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
    /// Registers eleven single-message callbacks. Arguments bind by position, so this order, not
    /// the parameter names, decides which delegate fills which native slot.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_agxPlot")]
    public static extern void SWIGRegisterExceptionCallbacks_agxPlot(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// Binding goes by EntryPoint, so the C# name may differ from the native name, as it does here.
    /// These three callbacks receive a parameter name as well as a message.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_agxPlot")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_agxPlot(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Every SetPending method follows this pattern: the exception already pending on this thread
    /// becomes the inner exception of the new one, which is then stored. Two errors reported during
    /// one native call thus form a single chain with the later error outermost, and Set never finds
    /// an occupied slot.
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
    /// the earlier exception is nested just as in the single-message callbacks.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor taking both a parameter name and an inner
    /// exception, so only the earlier exception's Message is kept, appended to the text. For
    /// message "x is null" and an earlier "bad size", the result reads "x is null Inner Exception:
    /// bad size". The constructor takes paramName first.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same handling as the null case: the earlier exception's type and stack trace are dropped,
    /// and only its Message survives in the text.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, before the type is first used, and registers both callback sets. The static field
    /// initializers above have already created the delegates by then.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_agxPlot(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_agxPlot(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating this instance runs SWIGExceptionHelper's static constructor, so the callbacks are
  /// registered as part of initializing the outer class.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Lets native code turn its text into a managed string through one registered callback, set up
  /// the same way as the exception callbacks.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_agxPlot")]
    public static extern void SWIGRegisterStringCallback_agxPlot(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The interop marshaller has already converted the native text to a managed string before this
    /// runs, so returning the argument unchanged is the whole conversion.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_agxPlot(stringDelegate);
    }
  }

  /// <summary>
  /// As with the exception helper, constructing the instance forces the static constructor and so
  /// the callback registration.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// The _SWIGUpcast entry points take the raw pointer of a derived native object and return the
  /// pointer to use for its base type. They take an IntPtr, not a HandleRef, so they work on a
  /// pointer that no wrapper holds yet.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_DataListener_SWIGUpcast")]
  public static extern IntPtr DataListener_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Passes the wrapper's handle and ten delegates, typed SwigDelegateDataListener_0 to _9 and
  /// nested in DataListener, to native code in one call. The position of each argument decides its
  /// slot.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_DataListener_director_connect")]
  public static extern void DataListener_director_connect(HandleRef jarg1, agxPlot.DataListener.SwigDelegateDataListener_0 jarg2, agxPlot.DataListener.SwigDelegateDataListener_1 jarg3, agxPlot.DataListener.SwigDelegateDataListener_2 jarg4, agxPlot.DataListener.SwigDelegateDataListener_3 jarg5, agxPlot.DataListener.SwigDelegateDataListener_4 jarg6, agxPlot.DataListener.SwigDelegateDataListener_5 jarg7, agxPlot.DataListener.SwigDelegateDataListener_6 jarg8, agxPlot.DataListener.SwigDelegateDataListener_7 jarg9, agxPlot.DataListener.SwigDelegateDataListener_8 jarg10, agxPlot.DataListener.SwigDelegateDataListener_9 jarg11);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_DataListener_getValue")]
  public static extern IntPtr DataListener_getValue(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_DataListener_getValueSwigExplicitDataListener")]
  public static extern IntPtr DataListener_getValueSwigExplicitDataListener(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_OnlyManualGalviRelerator_SWIGUpcast")]
  public static extern IntPtr OnlyManualGalviRelerator_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_OnlyManualGalviRelerator_getValue")]
  public static extern IntPtr OnlyManualGalviRelerator_getValue(HandleRef jarg1);

  /// <summary>
  /// Both Assign overloads have the same marshalled signature, two HandleRefs in and a pointer out,
  /// so only the entry point the caller picks tells them apart.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_PacketRef_Assign__SWIG_0")]
  public static extern IntPtr PacketRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_PacketRef_Assign__SWIG_1")]
  public static extern IntPtr PacketRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// bool results use the default P/Invoke marshalling: a four-byte value where any non-zero value
  /// means true.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_PacketRef_LessThan")]
  public static extern bool PacketRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_PacketRef_Not")]
  public static extern bool PacketRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_PacketRef___deref__")]
  public static extern IntPtr PacketRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_PacketRef___ref__")]
  public static extern IntPtr PacketRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_PacketRef_forceClear")]
  public static extern void PacketRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_PacketRef_get")]
  public static extern IntPtr PacketRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_PacketRef_getReferenceCount")]
  public static extern int PacketRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_PacketRef_isValid")]
  public static extern bool PacketRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_PacketRef_reference__SWIG_0")]
  public static extern void PacketRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_PacketRef_reference__SWIG_1")]
  public static extern void PacketRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_PacketRef_release")]
  public static extern IntPtr PacketRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_PacketRef_swap")]
  public static extern void PacketRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_PacketRef_unreference__SWIG_0")]
  public static extern void PacketRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_PacketRef_unreference__SWIG_1")]
  public static extern void PacketRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_Queue_SWIGUpcast")]
  public static extern IntPtr Queue_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_Queue_empty")]
  public static extern bool Queue_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_Queue_pop")]
  public static extern IntPtr Queue_pop(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_Queue_push")]
  public static extern void Queue_push(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_RealCallbackGalviRelerator_SWIGUpcast")]
  public static extern IntPtr RealCallbackGalviRelerator_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_RealCallbackGalviRelerator_get")]
  public static extern double RealCallbackGalviRelerator_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_ScalarBufferGalviRelerator_SWIGUpcast")]
  public static extern IntPtr ScalarBufferGalviRelerator_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_ScalarBufferGalviRelerator_getValue")]
  public static extern IntPtr ScalarBufferGalviRelerator_getValue(HandleRef jarg1);

  /// <summary>
  /// The delete_ entry points free a native object. The HandleRef keeps the owning wrapper
  /// reachable until the call returns, so the wrapper cannot be finalized midway.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_delete_OnlyManualGalviRelerator")]
  public static extern void delete_OnlyManualGalviRelerator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_delete_PacketRef")]
  public static extern void delete_PacketRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_delete_Queue")]
  public static extern void delete_Queue(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_delete_ScalarBufferGalviRelerator")]
  public static extern void delete_ScalarBufferGalviRelerator(HandleRef jarg1);

  /// <summary>
  /// The new_ entry points return the address of a freshly created native object as a raw IntPtr,
  /// since no HandleRef exists for it yet.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_new_DataListener")]
  public static extern IntPtr new_DataListener();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_new_OnlyManualGalviRelerator")]
  public static extern IntPtr new_OnlyManualGalviRelerator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_new_PacketRef__SWIG_0")]
  public static extern IntPtr new_PacketRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_new_PacketRef__SWIG_1")]
  public static extern IntPtr new_PacketRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_new_PacketRef__SWIG_2")]
  public static extern IntPtr new_PacketRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_new_Queue")]
  public static extern IntPtr new_Queue();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_new_ScalarBufferGalviRelerator")]
  public static extern IntPtr new_ScalarBufferGalviRelerator(byte[] jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_delete_GalviRelerator")]
  public static extern void delete_GalviRelerator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_GalviRelerator_getValue")]
  public static extern IntPtr GalviRelerator_getValue(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_delete_GalviRelerator_Result")]
  public static extern void delete_GalviRelerator_Result(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_Packet_SWIGUpcast")]
  public static extern IntPtr Packet_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxPlot_new_Packet")]
  public static extern IntPtr new_Packet();

}

}
