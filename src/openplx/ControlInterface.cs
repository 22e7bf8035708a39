/*
 * Wraps a native control-interface object behind a managed handle. Each method forwards to
 * ControlInterfaceSWIGPINVOKE and then rethrows any exception the native call left pending. Every
 * call passes the shared swigCPtr handle first, and swigCMemOwnBase decides whether disposal
 * deletes the native object. Key vectors flow between the methods: resolve_input_keys and
 * resolve_output_keys return the UInt32Vector type that the calculate and prepare buffer methods
 * take as resolved_keys, and the caller's byte buffers then go to the dispatch and resolve_virtual
 * methods. Returned Logger, DetachedControl, Marshalling and UInt32Vector wrappers are built with
 * ownership true.
 */
namespace openplx {
using System;
using System.Runtime.InteropServices;

public class ControlInterface : IDisposable {
  /// <summary>
  /// Pointer to the native object. HandleRef keeps this wrapper reachable until a native call that
  /// uses it returns. After disposal it holds a zero handle, and later method calls pass that zero
  /// handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Both swigRelease and
  /// Dispose clear it, so the delete can run at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn false, neither Dispose nor the finalizer
  /// deletes it, so its lifetime stays with whoever created it.
  /// </summary>
  public ControlInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ControlInterface obj) {
    // A null wrapper maps to a zero handle. Passing null to any native call therefore sends a null
    // pointer instead of failing here with a null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. The pointer is saved, ownership is
  /// cleared, and Dispose then zeroes the handle without deleting, because the flag is already
  /// false. The wrapper holds a zero handle afterwards. Throws if this wrapper does not own the
  /// memory. A null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(ControlInterface obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // This must come before Dispose; otherwise Dispose would delete the object whose pointer is
      // about to be returned.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Covers wrappers that were never disposed explicitly. Because Dispose(bool) ignores its flag,
  /// owned native memory is still deleted here.
  /// </summary>
  ~ControlInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already released, so running the finalizer later would only repeat a
    // no-op.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not consulted, so explicit disposal and finalization release in the
  /// same way. A second call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls run the check, delete and reset as one step, so two
    // threads cannot both see a non-zero owned handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete, so it never claims ownership of an object that
          // has already been freed.
          swigCMemOwnBase = false;
          ControlInterfaceSWIGPINVOKE.delete_openplx_ControlInterface(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object, so a non-owning
        // wrapper also drops its pointer on disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object from the dispatch and takes ownership of it, so Dispose deletes
  /// it. A null dispatch reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public ControlInterface(ControlDispatch dispatch) : this(ControlInterfaceSWIGPINVOKE.new_openplx_ControlInterface(ControlDispatch.getCPtr(dispatch)), true) {
    // Native failures are stored as a pending exception rather than thrown directly. Checking
    // right after the call turns them into a managed throw before any result is used; every method
    // below repeats this check.
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Logger get_logger() {
    IntPtr cPtr = ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_get_logger(swigCPtr);
    // A zero pointer becomes null. Otherwise the Logger owns its native handle and releases it
    // when that Logger is disposed, independently of this object.
    Logger ret = (cPtr == IntPtr.Zero) ? null : new Logger(cPtr, true);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set_logger(Logger logger) {
    // A null logger is forwarded as a zero pointer.
    ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_set_logger(swigCPtr, Logger.getCPtr(logger));
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add_controls_from_signal_interface(openplx.Physics.Signals.SignalInterface signal_interface) {
    // A null signal_interface is forwarded as a zero pointer by getCPtr, as are the null arguments
    // of the other add_controls_from methods.
    ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_add_controls_from_signal_interface(swigCPtr, openplx.Physics.Signals.SignalInterface.getCPtr(signal_interface));
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add_controls_from_ordered_interface(SWIGTYPE_p_std__shared_ptrT_openplx__Control__OrderedInterface_t ordered_interface) {
    ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_add_controls_from_ordered_interface(swigCPtr, SWIGTYPE_p_std__shared_ptrT_openplx__Control__OrderedInterface_t.getCPtr(ordered_interface));
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add_controls_from_object(openplx.Core.Object object_) {
    ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_add_controls_from_object(swigCPtr, openplx.Core.Object.getCPtr(object_));
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add_controls_from_objects(std.ObjectVector objects) {
    ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_add_controls_from_objects(swigCPtr, std.ObjectVector.getCPtr(objects));
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add_output(uint key, string name, openplx.Physics.Signals.Output output) {
    // The key and name reach native code unchanged; this wrapper does not check them against
    // INVALID_KEY or look for duplicate keys.
    ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_add_output(swigCPtr, key, name, openplx.Physics.Signals.Output.getCPtr(output));
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add_input(uint key, string name, openplx.Physics.Signals.Input input) {
    // Mirrors add_output for an input, with the same forwarding of key and name.
    ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_add_input(swigCPtr, key, name, openplx.Physics.Signals.Input.getCPtr(input));
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string to_json(string extra_data) {
    // This overload and the parameterless one call separate native entry points; only this one
    // passes extra_data along.
    string ret = ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_to_json__SWIG_0(swigCPtr, extra_data);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string to_json() {
    string ret = ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_to_json__SWIG_1(swigCPtr);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void add_controls_from_json(string json_str) {
    ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_add_controls_from_json(swigCPtr, json_str);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint lookup_control_key_from_name(string name) {
    // Returns the uint straight from native code. Nothing here compares it with INVALID_KEY, so
    // callers must do any such check themselves.
    uint ret = ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_lookup_control_key_from_name(swigCPtr, name);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint lookup_control_key_from_uuid(string uuid) {
    uint ret = ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_lookup_control_key_from_uuid(swigCPtr, uuid);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.UInt32Vector lookup_input_control_keys() {
    // The vector is built with ownership true, so disposing it frees the native storage that the
    // lookup returned.
    std.UInt32Vector ret = new std.UInt32Vector(ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_lookup_input_control_keys(swigCPtr), true);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.UInt32Vector lookup_output_control_keys() {
    std.UInt32Vector ret = new std.UInt32Vector(ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_lookup_output_control_keys(swigCPtr), true);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.UInt32Vector resolve_input_keys(std.UInt32Vector keys) {
    // The vector passed in goes to native code by handle and is not consumed. The new owned vector
    // is the one the buffer methods take as resolved_keys.
    std.UInt32Vector ret = new std.UInt32Vector(ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_resolve_input_keys(swigCPtr, std.UInt32Vector.getCPtr(keys)), true);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.UInt32Vector resolve_output_keys(std.UInt32Vector keys) {
    std.UInt32Vector ret = new std.UInt32Vector(ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_resolve_output_keys(swigCPtr, std.UInt32Vector.getCPtr(keys)), true);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DetachedControl lookup_detached_control(uint key) {
    IntPtr cPtr = ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_lookup_detached_control(swigCPtr, key);
    // Returns null when native code yields a zero pointer. Otherwise the caller receives an owning
    // DetachedControl.
    DetachedControl ret = (cPtr == IntPtr.Zero) ? null : new DetachedControl(cPtr, true);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint calculate_input_buffer_size(std.UInt32Vector resolved_keys, uint user_offset_padding) {
    // The padding overload and the one without it call different native entry points. The shorter
    // overload sends no padding value, so its behaviour is decided on the native side.
    uint ret = ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_calculate_input_buffer_size__SWIG_0(swigCPtr, std.UInt32Vector.getCPtr(resolved_keys), user_offset_padding);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint calculate_input_buffer_size(std.UInt32Vector resolved_keys) {
    uint ret = ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_calculate_input_buffer_size__SWIG_1(swigCPtr, std.UInt32Vector.getCPtr(resolved_keys));
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void prepare_input_buffer(std.UInt32Vector requested_keys, std.UInt32Vector resolved_keys, SWIGTYPE_p_unsigned_char buffer, uint buffer_size, uint user_offset_padding) {
    // The buffer is passed as a raw pointer plus buffer_size. This wrapper neither allocates nor
    // copies it, so the caller's storage must outlive the call.
    ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_prepare_input_buffer__SWIG_0(swigCPtr, std.UInt32Vector.getCPtr(requested_keys), std.UInt32Vector.getCPtr(resolved_keys), SWIGTYPE_p_unsigned_char.getCPtr(buffer), buffer_size, user_offset_padding);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void prepare_input_buffer(std.UInt32Vector requested_keys, std.UInt32Vector resolved_keys, SWIGTYPE_p_unsigned_char buffer, uint buffer_size) {
    ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_prepare_input_buffer__SWIG_1(swigCPtr, std.UInt32Vector.getCPtr(requested_keys), std.UInt32Vector.getCPtr(resolved_keys), SWIGTYPE_p_unsigned_char.getCPtr(buffer), buffer_size);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Marshalling prepare_marshalling(uint key, SWIGTYPE_p_unsigned_char buffer, uint buffer_size) {
    IntPtr cPtr = ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_prepare_marshalling(swigCPtr, key, SWIGTYPE_p_unsigned_char.getCPtr(buffer), buffer_size);
    // Returns null for a zero pointer. Otherwise it returns an owning Marshalling for the given
    // key over the caller's buffer and size.
    Marshalling ret = (cPtr == IntPtr.Zero) ? null : new Marshalling(cPtr, true);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint calculate_output_buffer_size(std.UInt32Vector resolved_keys, uint user_offset_padding) {
    // Same shape as the input sizing above, but calls the output native entry point.
    uint ret = ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_calculate_output_buffer_size__SWIG_0(swigCPtr, std.UInt32Vector.getCPtr(resolved_keys), user_offset_padding);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint calculate_output_buffer_size(std.UInt32Vector resolved_keys) {
    uint ret = ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_calculate_output_buffer_size__SWIG_1(swigCPtr, std.UInt32Vector.getCPtr(resolved_keys));
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void prepare_output_buffer(std.UInt32Vector requested_keys, std.UInt32Vector resolved_keys, SWIGTYPE_p_unsigned_char buffer, uint buffer_size, uint user_offset_padding) {
    // Same shape as prepare_input_buffer: requested_keys, resolved_keys, the buffer, its size and
    // the padding are forwarded in that order.
    ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_prepare_output_buffer__SWIG_0(swigCPtr, std.UInt32Vector.getCPtr(requested_keys), std.UInt32Vector.getCPtr(resolved_keys), SWIGTYPE_p_unsigned_char.getCPtr(buffer), buffer_size, user_offset_padding);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void prepare_output_buffer(std.UInt32Vector requested_keys, std.UInt32Vector resolved_keys, SWIGTYPE_p_unsigned_char buffer, uint buffer_size) {
    ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_prepare_output_buffer__SWIG_1(swigCPtr, std.UInt32Vector.getCPtr(requested_keys), std.UInt32Vector.getCPtr(resolved_keys), SWIGTYPE_p_unsigned_char.getCPtr(buffer), buffer_size);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void prepare_controls() {
    // Only the handle is sent and nothing is returned, so a failure shows only as a rethrown
    // pending exception.
    ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_prepare_controls(swigCPtr);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool resolve_virtual_inputs(SWIGTYPE_p_unsigned_char buffer, uint buffer_size) {
    // The bool comes straight from native code. A false result raises no exception here, so
    // callers must test it.
    bool ret = ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_resolve_virtual_inputs(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(buffer), buffer_size);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool resolve_virtual_outputs(SWIGTYPE_p_unsigned_char buffer, uint buffer_size) {
    bool ret = ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_resolve_virtual_outputs(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(buffer), buffer_size);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool dispatch_input_buffer(SWIGTYPE_p_unsigned_char buffer, uint buffer_size) {
    // As with the virtual resolution calls, a false return and a thrown pending exception are
    // separate failure signals.
    bool ret = ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_dispatch_input_buffer(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(buffer), buffer_size);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool dispatch_input_buffer_with_disabled_mask(SWIGTYPE_p_unsigned_char buffer, uint buffer_size, SWIGTYPE_p_unsigned_char disabled_mask, uint disabled_mask_size) {
    // disabled_mask travels as a second raw pointer with its own length, independent of
    // buffer_size.
    bool ret = ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_dispatch_input_buffer_with_disabled_mask(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(buffer), buffer_size, SWIGTYPE_p_unsigned_char.getCPtr(disabled_mask), disabled_mask_size);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool dispatch_output_buffer(SWIGTYPE_p_unsigned_char buffer, uint set_buffer_size) {
    // The size travels in the same position as buffer_size does in the input dispatch.
    bool ret = ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_dispatch_output_buffer(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(buffer), set_buffer_size);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double read_double_unsafe(uint key) {
    // The double is returned as read by native code. Only the pending-exception check reports
    // failure.
    double ret = ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_read_double_unsafe(swigCPtr, key);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both values are fetched from native code once, when the class is initialised, so they always
  /// match the native constants. Compare keys against these fields rather than hard-coded numbers.
  /// </summary>
  public readonly static uint INVALID_KEY = ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_INVALID_KEY_get();
  public readonly static uint SEPARATOR_KEY = ControlInterfaceSWIGPINVOKE.openplx_ControlInterface_SEPARATOR_KEY_get();
}

}
