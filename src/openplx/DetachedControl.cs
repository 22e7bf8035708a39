/*
 * Wraps a native control descriptor through P/Invoke, keeping its address in a HandleRef and a
 * flag that says whether this wrapper must delete it. Each accessor passes that handle to a
 * matching native entry point. It then rethrows any exception the native side queued in
 * SWIGPendingException, so native errors surface as managed exceptions after the call returns. The
 * descriptor carries a key, name, uuid, type string, input or output direction, a Marshalling
 * value, an attached reference, virtual-control data, and a degree with a set of edge keys.
 * Ownership is fixed at construction, and Dispose, the finalizer and swigRelease all zero the
 * handle so the native delete runs at most once.
 */
namespace openplx {
  using System;
  using System.Runtime.InteropServices;

public class DetachedControl : IDisposable {
  /// <summary>
  /// Native address of the wrapped object, reset to zero by Dispose. After that, accessors pass a
  /// zero handle to native code. Wrapping it in a HandleRef keeps this wrapper reachable until each
  /// native call returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. It is cleared before
  /// the delete, or on release, so the delete cannot repeat.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer. Pass cMemoryOwn as true only when this wrapper should delete
  /// the object on Dispose or finalization.
  /// </summary>
  public DetachedControl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the handle used as a native argument. A null wrapper maps to a zero handle, which is
  /// how null parameters reach native code throughout these classes.
  /// </summary>
  public static HandleRef getCPtr(DetachedControl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It throws if this wrapper does not own the object, and
  /// otherwise clears the flag before Dispose so the native object survives while this wrapper is
  /// emptied. The returned handle is the only remaining reference, and a null argument yields a
  /// zero handle.
  /// </summary>
  public static HandleRef swigRelease(DetachedControl obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. An owned
  /// native object is therefore still deleted once.
  /// </summary>
  ~DetachedControl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls. The zero-handle check makes a repeated call a
  /// no-op. The handle is zeroed even when not owned, so later calls never reach a stale address.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ControlInterfaceSWIGPINVOKE.delete_openplx_DetachedControl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native descriptor and owns it. If a native exception is pending, it is thrown
  /// after the base constructor has stored the owned pointer, so finalization still deletes that
  /// allocation.
  /// </summary>
  public DetachedControl() : this(ControlInterfaceSWIGPINVOKE.new_openplx_DetachedControl(), true) {
    // Rethrows the exception the native call queued, if any. The same check follows every native
    // call in these classes, so failures appear only after the call returns.
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool is_input() {
    bool ret = ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_is_input(swigCPtr);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_output() {
    bool ret = ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_is_output(swigCPtr);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint get_key() {
    uint ret = ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_get_key(swigCPtr);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_name() {
    string ret = ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_get_name(swigCPtr);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_uuid() {
    string ret = ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_get_uuid(swigCPtr);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_type() {
    string ret = ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_get_type(swigCPtr);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Marshalling is wrapped with ownership, so disposing it frees that native object.
  /// A zero pointer becomes null.
  /// </summary>
  public Marshalling get_marshalling() {
    IntPtr cPtr = ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_get_marshalling(swigCPtr);
    Marshalling ret = (cPtr == IntPtr.Zero) ? null : new Marshalling(cPtr, true);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Core.Object get_attached_reference() {
    IntPtr cPtr = ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_get_attached_reference(swigCPtr);
    // A nonzero pointer is turned into a wrapper by CoreSWIG.CreateDowncastable, typed as
    // openplx.Core.Object, rather than by a direct constructor. A zero pointer gives null.
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_virtual() {
    bool ret = ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_is_virtual(swigCPtr);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns the enum as an int, and it is cast without a range check. A value
  /// outside the declared members becomes an unnamed VirtualControlType.
  /// </summary>
  public openplx.VirtualControlType get_virtual_control_type() {
    int ret = ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_get_virtual_control_type(swigCPtr);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (VirtualControlType)ret;
  }

  public SWIGTYPE_p_std__unordered_setT_unsigned_int_t get_virtual_dependencies() {
    // The set wrapper is non-owning, so disposing it never frees the native set. As a
    // std::unordered_set of unsigned ints, it has no duplicates and no defined order.
    SWIGTYPE_p_std__unordered_setT_unsigned_int_t ret = new SWIGTYPE_p_std__unordered_setT_unsigned_int_t(ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_get_virtual_dependencies(swigCPtr), false);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint get_degree() {
    uint ret = ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_get_degree(swigCPtr);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set_degree(uint degree) {
    ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_set_degree(swigCPtr, degree);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add_edge(uint edge) {
    ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_add_edge(swigCPtr, edge);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__unordered_setT_unsigned_int_t get_edges() {
    // Non-owning wrapper, as with get_virtual_dependencies. Disposing it does not free the native
    // edge set.
    SWIGTYPE_p_std__unordered_setT_unsigned_int_t ret = new SWIGTYPE_p_std__unordered_setT_unsigned_int_t(ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_get_edges(swigCPtr), false);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear_edges() {
    ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_clear_edges(swigCPtr);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set_is_input() {
    ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_set_is_input(swigCPtr);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set_is_output() {
    ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_set_is_output(swigCPtr);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set_key(uint key) {
    ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_set_key(swigCPtr, key);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set_name(string name) {
    ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_set_name(swigCPtr, name);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set_uuid(string uuid) {
    ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_set_uuid(swigCPtr, uuid);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set_type(string type) {
    ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_set_type(swigCPtr, type);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the handle of marshalling is passed, and the caller's wrapper keeps its ownership flag.
  /// Null arrives as a zero pointer.
  /// </summary>
  public void set_marshalling(Marshalling marshalling) {
    ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_set_marshalling(swigCPtr, Marshalling.getCPtr(marshalling));
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set_virtual_control_type(openplx.VirtualControlType virtual_control_type) {
    // The enum is sent to native code as its underlying int.
    ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_set_virtual_control_type(swigCPtr, (int)virtual_control_type);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add_virtual_dependency(uint key) {
    // This overload and the one taking a name call different native entry points; this one passes
    // only the key.
    ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_add_virtual_dependency__SWIG_0(swigCPtr, key);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add_virtual_dependency(uint key, string name) {
    ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_add_virtual_dependency__SWIG_1(swigCPtr, key, name);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string lookup_virtual_dependency_name(uint key) {
    // The native optional string is wrapped without ownership. The pending-exception check runs
    // before has_value is read, so a failed lookup throws instead of returning.
    std.OptionalString tmpOptionalString = new std.OptionalString(ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_lookup_virtual_dependency_name(swigCPtr, key), false);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    // An empty optional maps to null. Callers therefore get null, not an empty string, when no
    // value is present.
    string ret = (tmpOptionalString.has_value() == true) ? tmpOptionalString.value() : null;
    return ret;
  }

  public SWIGTYPE_p_std__unordered_mapT_unsigned_int_std__string_std__hashT_unsigned_int_t_t get_virtual_dependency_names() {
    // Non-owning wrapper over a native std::unordered_map from unsigned int keys to strings.
    // Disposing it leaves the map intact.
    SWIGTYPE_p_std__unordered_mapT_unsigned_int_std__string_std__hashT_unsigned_int_t_t ret = new SWIGTYPE_p_std__unordered_mapT_unsigned_int_std__string_std__hashT_unsigned_int_t_t(ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_get_virtual_dependency_names(swigCPtr), false);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set_attached_reference(openplx.Core.Object reference) {
    // Passes the reference's handle only. A null reference arrives as a zero pointer.
    ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_set_attached_reference(swigCPtr, openplx.Core.Object.getCPtr(reference));
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set_from_output(openplx.Physics.Signals.Output output) {
    // As with set_from_input, only the handle of the signal object is passed, and null becomes a
    // zero pointer.
    ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_set_from_output(swigCPtr, openplx.Physics.Signals.Output.getCPtr(output));
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set_from_input(openplx.Physics.Signals.Input input) {
    ControlInterfaceSWIGPINVOKE.openplx_DetachedControl_set_from_input(swigCPtr, openplx.Physics.Signals.Input.getCPtr(input));
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
