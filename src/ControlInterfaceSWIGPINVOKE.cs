// Generated from the call sites of the wrappers: the native entry points of the control interface
// wrappers, and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

internal partial class ControlInterfaceSWIGPINVOKE {

  /// <summary>
  /// Holds an exception that the native side reports through the callbacks below until a caller
  /// takes it with Retrieve. The slot is per thread, but the counter beside it is shared by all
  /// threads.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot. An exception raised during one thread's native
    /// call can only be seen, and cleared, by that same thread.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Shared by all threads, this counts how many thread slots are currently set. Pending and
    /// Retrieve test it first, so a thread only reads its own slot once some thread has something
    /// parked.
    /// </summary>
    static private int numExceptionsPending = 0;
    /// <summary>
    /// Guards the shared counter, because ++ and -- are separate read and write steps. Two threads
    /// changing the count at once without the lock could lose an update.
    /// </summary>
    static private object exceptionsLock = new object();

    /// <summary>
    /// True only when the shared count is above zero and this thread's own slot is set. Suppose
    /// thread A has parked an exception and thread B asks: the count is 1, but B's slot is null, so
    /// B gets false.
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
    /// Refuses to overwrite. If this thread already holds an exception, Set throws an
    /// ApplicationException that names the earlier one and carries e as its inner exception. In
    /// that case e is not stored and the count does not change. The callbacks below call Retrieve
    /// before Set, so they never reach this throw.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot is written before the count goes up. Another thread that reads the count in
      // between may skip its own check, but it only ever sees its own slot.
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Hands back this thread's parked exception and clears the slot. It returns null when nothing
    /// is pending here, including when other threads hold exceptions.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      // The count is lowered only when this thread's slot actually held an exception. That keeps
      // the count equal to the number of threads with a set slot. A Retrieve with nothing pending
      // leaves the count unchanged.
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
  /// Builds the managed exceptions that native code asks for. Its static constructor registers one
  /// callback for each exception kind with the native library.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// The plain shape takes only the message text. It is used for the eleven exception kinds that
    /// have no parameter name.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// The argument shape adds the name of the offending parameter. It is used only for the
    /// ArgumentException family.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is kept in a static field, so it stays reachable for as long as the class is
    /// loaded. Native code keeps only a function pointer to it, and that pointer alone does not
    /// keep a delegate from being collected.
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
    /// These three callbacks carry the parameter name along with the message.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The native side takes the eleven plain callbacks by position. Passing them in a different
    /// order would make native code raise the wrong managed exception type for an error.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_ControlInterface")]
    public static extern void SWIGRegisterExceptionCallbacks_ControlInterface(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name and the native entry name differ in word order. EntryPoint binds the call
    /// to the native symbol whatever the C# method is called.
    /// </summary>
    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ControlInterface")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_ControlInterface(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each plain callback first takes any exception already parked on this thread and uses it as
    /// the inner exception of the new one. If native code reports an arithmetic error and then an
    /// application error in one call, the ApplicationException that ends up pending carries the
    /// ArithmeticException as its InnerException. Because Retrieve empties the slot first, Set
    /// never hits its overwrite check here.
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
    /// ArgumentException has a constructor that takes a message, a parameter name and an inner
    /// exception, so the chaining works the same way as for the plain kinds.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes a parameter name together with an inner
    /// exception. So an earlier pending exception survives only as text. With message "value was
    /// null" and an earlier message "bad index", the new message is "value was null Inner
    /// Exception: bad index", and the earlier exception object is dropped.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // This constructor takes the parameter name first and the message second, the reverse of the
      // callback's own argument order.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Works the same way as the null case: the earlier exception's message is appended to the
    /// text, because ArgumentOutOfRangeException is built here from a parameter name and a message
    /// with no inner exception.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, before the class is first used. It hands all fourteen callbacks to the native
    /// library: the eleven plain ones, then the three argument ones.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_ControlInterface(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      // The argument callbacks are registered separately because the native side exposes them
      // through their own entry point.
      SWIGRegisterExceptionCallbacksArgument_ControlInterface(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating this instance forces SWIGExceptionHelper's static constructor to run, and that
  /// constructor registers the exception callbacks.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static ControlInterfaceSWIGPINVOKE() {
  }

  /// <summary>
  /// Lets native code get a managed string from a C string by calling back into managed code. Its
  /// static constructor registers the callback.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates: native code holds
    /// only a function pointer to it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_ControlInterface")]
    public static extern void SWIGRegisterStringCallback_ControlInterface(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The marshaller has already turned the incoming C string into a managed string before this
    /// method runs. Returning the argument is therefore all the conversion needs.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Runs once, before first use of the class, and registers the string callback with the native
    /// library.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_ControlInterface(stringDelegate);
    }
  }

  /// <summary>
  /// Creating this instance forces the string helper's static constructor to run, which registers
  /// the string callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// The delete entries destroy the native object behind a wrapper. A HandleRef keeps its wrapper
  /// object from being collected until the native call returns, so the wrapper's own cleanup cannot
  /// run during the call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ControlInterface")]
  public static extern void delete_openplx_ControlInterface(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DetachedControl")]
  public static extern void delete_openplx_DetachedControl(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_HeapControlInterface")]
  public static extern void delete_openplx_HeapControlInterface(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_HeapControlInterfaceReadBuffer")]
  public static extern void delete_openplx_HeapControlInterfaceReadBuffer(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_InputHandler")]
  public static extern void delete_openplx_InputHandler(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_JsonControlInterface")]
  public static extern void delete_openplx_JsonControlInterface(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_OutputHandler")]
  public static extern void delete_openplx_OutputHandler(HandleRef jarg1);

  /// <summary>
  /// The new entries return a raw native pointer, which a managed wrapper stores. The HandleRef
  /// argument here is an existing native object passed to the constructor.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ControlInterface")]
  public static extern IntPtr new_openplx_ControlInterface(HandleRef jarg1);

  /// <summary>
  /// This constructor takes no arguments, so it receives no handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DetachedControl")]
  public static extern IntPtr new_openplx_DetachedControl();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_HeapControlInterface")]
  public static extern IntPtr new_openplx_HeapControlInterface(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_HeapControlInterfaceReadBuffer")]
  public static extern IntPtr new_openplx_HeapControlInterfaceReadBuffer();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_JsonControlInterface")]
  public static extern IntPtr new_openplx_JsonControlInterface(HandleRef jarg1);

  /// <summary>
  /// Reads the value of a native constant through a function call each time it is asked for, so the
  /// managed side holds no copy of it.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_INVALID_KEY_get")]
  public static extern uint openplx_ControlInterface_INVALID_KEY_get();

  /// <summary>
  /// Reads a second native key constant the same way, through a function call rather than a stored
  /// value.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_SEPARATOR_KEY_get")]
  public static extern uint openplx_ControlInterface_SEPARATOR_KEY_get();

  /// <summary>
  /// The string argument is marshalled with the default character set of DllImport.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_add_controls_from_json")]
  public static extern void openplx_ControlInterface_add_controls_from_json(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The object, objects, ordered interface and signal interface variants take the same first
  /// handle and differ only in the kind of source handle they pass.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_add_controls_from_object")]
  public static extern void openplx_ControlInterface_add_controls_from_object(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_add_controls_from_objects")]
  public static extern void openplx_ControlInterface_add_controls_from_objects(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_add_controls_from_ordered_interface")]
  public static extern void openplx_ControlInterface_add_controls_from_ordered_interface(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_add_controls_from_signal_interface")]
  public static extern void openplx_ControlInterface_add_controls_from_signal_interface(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a uint key, a name string and a handle. add_output has the same shape.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_add_input")]
  public static extern void openplx_ControlInterface_add_input(HandleRef jarg1, uint jarg2, string jarg3, HandleRef jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_add_output")]
  public static extern void openplx_ControlInterface_add_output(HandleRef jarg1, uint jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// The __SWIG_0 and __SWIG_1 entries are two native overloads of the same operation. The _0 form
  /// takes one more trailing uint than the _1 form, and both return a uint.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_calculate_input_buffer_size__SWIG_0")]
  public static extern uint openplx_ControlInterface_calculate_input_buffer_size__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_calculate_input_buffer_size__SWIG_1")]
  public static extern uint openplx_ControlInterface_calculate_input_buffer_size__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_calculate_output_buffer_size__SWIG_0")]
  public static extern uint openplx_ControlInterface_calculate_output_buffer_size__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_calculate_output_buffer_size__SWIG_1")]
  public static extern uint openplx_ControlInterface_calculate_output_buffer_size__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A bool return uses the default marshalling, a 4-byte Win32 BOOL where zero means false.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_dispatch_input_buffer")]
  public static extern bool openplx_ControlInterface_dispatch_input_buffer(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Like dispatch_input_buffer, but it takes a second handle together with its own uint.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_dispatch_input_buffer_with_disabled_mask")]
  public static extern bool openplx_ControlInterface_dispatch_input_buffer_with_disabled_mask(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_dispatch_output_buffer")]
  public static extern bool openplx_ControlInterface_dispatch_output_buffer(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Returns a raw pointer to the logger. set_logger takes one as a handle.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_get_logger")]
  public static extern IntPtr openplx_ControlInterface_get_logger(HandleRef jarg1);

  /// <summary>
  /// Looks a control's key up by a string. The uuid variant takes a string of the same shape.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_lookup_control_key_from_name")]
  public static extern uint openplx_ControlInterface_lookup_control_key_from_name(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_lookup_control_key_from_uuid")]
  public static extern uint openplx_ControlInterface_lookup_control_key_from_uuid(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_lookup_detached_control")]
  public static extern IntPtr openplx_ControlInterface_lookup_detached_control(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_lookup_input_control_keys")]
  public static extern IntPtr openplx_ControlInterface_lookup_input_control_keys(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_lookup_output_control_keys")]
  public static extern IntPtr openplx_ControlInterface_lookup_output_control_keys(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_prepare_controls")]
  public static extern void openplx_ControlInterface_prepare_controls(HandleRef jarg1);

  /// <summary>
  /// Both overloads take three handles after the object. The _0 form has two trailing uints and the
  /// _1 form has one. The output-buffer pair below has the same shape.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_prepare_input_buffer__SWIG_0")]
  public static extern void openplx_ControlInterface_prepare_input_buffer__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, uint jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_prepare_input_buffer__SWIG_1")]
  public static extern void openplx_ControlInterface_prepare_input_buffer__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5);

  /// <summary>
  /// Takes two handle and uint pairs and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_prepare_marshalling")]
  public static extern IntPtr openplx_ControlInterface_prepare_marshalling(HandleRef jarg1, uint jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_prepare_output_buffer__SWIG_0")]
  public static extern void openplx_ControlInterface_prepare_output_buffer__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, uint jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_prepare_output_buffer__SWIG_1")]
  public static extern void openplx_ControlInterface_prepare_output_buffer__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5);

  /// <summary>
  /// Returns a double read for the given uint key directly from the native call.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_read_double_unsafe")]
  public static extern double openplx_ControlInterface_read_double_unsafe(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_resolve_input_keys")]
  public static extern IntPtr openplx_ControlInterface_resolve_input_keys(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_resolve_output_keys")]
  public static extern IntPtr openplx_ControlInterface_resolve_output_keys(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a handle and a uint and returns a 4-byte BOOL. resolve_virtual_outputs has the same
  /// shape.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_resolve_virtual_inputs")]
  public static extern bool openplx_ControlInterface_resolve_virtual_inputs(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_resolve_virtual_outputs")]
  public static extern bool openplx_ControlInterface_resolve_virtual_outputs(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_set_logger")]
  public static extern void openplx_ControlInterface_set_logger(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A string return type makes the marshaller copy the native text into a managed string. It then
  /// frees the native memory with CoTaskMemFree, so the native side must allocate the returned text
  /// in a way that call can release.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_to_json__SWIG_0")]
  public static extern string openplx_ControlInterface_to_json__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ControlInterface_to_json__SWIG_1")]
  public static extern string openplx_ControlInterface_to_json__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The DetachedControl entries operate on a single native control object, given as the first
  /// handle. Edges are added one uint at a time and cleared all together.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_add_edge")]
  public static extern void openplx_DetachedControl_add_edge(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The _1 overload also takes a string that the _0 overload lacks.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_add_virtual_dependency__SWIG_0")]
  public static extern void openplx_DetachedControl_add_virtual_dependency__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_add_virtual_dependency__SWIG_1")]
  public static extern void openplx_DetachedControl_add_virtual_dependency__SWIG_1(HandleRef jarg1, uint jarg2, string jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_clear_edges")]
  public static extern void openplx_DetachedControl_clear_edges(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_get_attached_reference")]
  public static extern IntPtr openplx_DetachedControl_get_attached_reference(HandleRef jarg1);

  /// <summary>
  /// The degree and the key are plain uint values, and each has a matching setter further down.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_get_degree")]
  public static extern uint openplx_DetachedControl_get_degree(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_get_edges")]
  public static extern IntPtr openplx_DetachedControl_get_edges(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_get_key")]
  public static extern uint openplx_DetachedControl_get_key(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_get_marshalling")]
  public static extern IntPtr openplx_DetachedControl_get_marshalling(HandleRef jarg1);

  /// <summary>
  /// Name, type and uuid come back as strings and are freed by the marshaller in the same way as
  /// to_json's result.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_get_name")]
  public static extern string openplx_DetachedControl_get_name(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_get_type")]
  public static extern string openplx_DetachedControl_get_type(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_get_uuid")]
  public static extern string openplx_DetachedControl_get_uuid(HandleRef jarg1);

  /// <summary>
  /// The virtual control type crosses the boundary as a plain int, both here and in its setter.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_get_virtual_control_type")]
  public static extern int openplx_DetachedControl_get_virtual_control_type(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_get_virtual_dependencies")]
  public static extern IntPtr openplx_DetachedControl_get_virtual_dependencies(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_get_virtual_dependency_names")]
  public static extern IntPtr openplx_DetachedControl_get_virtual_dependency_names(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_is_input")]
  public static extern bool openplx_DetachedControl_is_input(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_is_output")]
  public static extern bool openplx_DetachedControl_is_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_is_virtual")]
  public static extern bool openplx_DetachedControl_is_virtual(HandleRef jarg1);

  /// <summary>
  /// Unlike get_name, this lookup returns a raw pointer instead of a string, so the caller wraps it
  /// rather than receiving a managed copy.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_lookup_virtual_dependency_name")]
  public static extern IntPtr openplx_DetachedControl_lookup_virtual_dependency_name(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_set_attached_reference")]
  public static extern void openplx_DetachedControl_set_attached_reference(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_set_degree")]
  public static extern void openplx_DetachedControl_set_degree(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_set_from_input")]
  public static extern void openplx_DetachedControl_set_from_input(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_set_from_output")]
  public static extern void openplx_DetachedControl_set_from_output(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes no value, only the control handle. set_is_output has the same shape.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_set_is_input")]
  public static extern void openplx_DetachedControl_set_is_input(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_set_is_output")]
  public static extern void openplx_DetachedControl_set_is_output(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_set_key")]
  public static extern void openplx_DetachedControl_set_key(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_set_marshalling")]
  public static extern void openplx_DetachedControl_set_marshalling(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_set_name")]
  public static extern void openplx_DetachedControl_set_name(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_set_type")]
  public static extern void openplx_DetachedControl_set_type(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_set_uuid")]
  public static extern void openplx_DetachedControl_set_uuid(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DetachedControl_set_virtual_control_type")]
  public static extern void openplx_DetachedControl_set_virtual_control_type(HandleRef jarg1, int jarg2);

  /// <summary>
  /// These four entries read and write two fields of a native buffer object, a pointer and a uint
  /// size.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_HeapControlInterfaceReadBuffer_buffer_p_get")]
  public static extern IntPtr openplx_HeapControlInterfaceReadBuffer_buffer_p_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_HeapControlInterfaceReadBuffer_buffer_p_set")]
  public static extern void openplx_HeapControlInterfaceReadBuffer_buffer_p_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_HeapControlInterfaceReadBuffer_size_get")]
  public static extern uint openplx_HeapControlInterfaceReadBuffer_size_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_HeapControlInterfaceReadBuffer_size_set")]
  public static extern void openplx_HeapControlInterfaceReadBuffer_size_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Flush takes only the interface handle. get_control_interface returns a raw pointer to a
  /// control interface.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_HeapControlInterface_flush")]
  public static extern void openplx_HeapControlInterface_flush(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_HeapControlInterface_get_control_interface")]
  public static extern IntPtr openplx_HeapControlInterface_get_control_interface(HandleRef jarg1);

  /// <summary>
  /// Each of these pairs is overloaded on the lookup argument: the _0 form takes a handle, the _1
  /// form takes a string. The write and read_detached pairs below are built the same way.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_HeapControlInterface_prepare_read__SWIG_0")]
  public static extern IntPtr openplx_HeapControlInterface_prepare_read__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_HeapControlInterface_prepare_read__SWIG_1")]
  public static extern IntPtr openplx_HeapControlInterface_prepare_read__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_HeapControlInterface_prepare_write__SWIG_0")]
  public static extern IntPtr openplx_HeapControlInterface_prepare_write__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_HeapControlInterface_prepare_write__SWIG_1")]
  public static extern IntPtr openplx_HeapControlInterface_prepare_write__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_HeapControlInterface_read_detached__SWIG_0")]
  public static extern IntPtr openplx_HeapControlInterface_read_detached__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_HeapControlInterface_read_detached__SWIG_1")]
  public static extern IntPtr openplx_HeapControlInterface_read_detached__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Reads by a uint key and returns a raw pointer.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_HeapControlInterface_read_from_key")]
  public static extern IntPtr openplx_HeapControlInterface_read_from_key(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_HeapControlInterface_read_multiple")]
  public static extern IntPtr openplx_HeapControlInterface_read_multiple(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the interface handle, with no list of items to read, unlike read_multiple.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_HeapControlInterface_read_multiple_reuse_buffer")]
  public static extern IntPtr openplx_HeapControlInterface_read_multiple_reuse_buffer(HandleRef jarg1);

  /// <summary>
  /// Takes the handler plus two handles and returns a 4-byte BOOL. OutputHandler_handle has the
  /// same shape.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InputHandler_handle")]
  public static extern bool openplx_InputHandler_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Turns a buffer handle into text and returns it as a managed string, copied and freed by the
  /// marshaller.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_JsonControlInterface_decode_buffer")]
  public static extern string openplx_JsonControlInterface_decode_buffer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_JsonControlInterface_read__SWIG_0")]
  public static extern string openplx_JsonControlInterface_read__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_JsonControlInterface_read__SWIG_1")]
  public static extern string openplx_JsonControlInterface_read__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The bool argument is passed as a 4-byte BOOL under the default marshalling.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_JsonControlInterface_set_collapse_single_field_controls")]
  public static extern void openplx_JsonControlInterface_set_collapse_single_field_controls(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Both overloads end in a string and return a 4-byte BOOL. They differ only in whether the
  /// second argument is a handle or a string.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_JsonControlInterface_write__SWIG_0")]
  public static extern bool openplx_JsonControlInterface_write__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_JsonControlInterface_write__SWIG_1")]
  public static extern bool openplx_JsonControlInterface_write__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OutputHandler_handle")]
  public static extern bool openplx_OutputHandler_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Destroys a native ControlDispatch object through its handle, in the same way as the other
  /// delete entries.
  /// </summary>
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ControlDispatch")]
  public static extern void delete_openplx_ControlDispatch(HandleRef jarg1);

}
