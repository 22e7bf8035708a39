/*
 * Wraps a native signal interface object derived directly from Core.Object. It exposes the bool
 * returned by enable, a call that enables all outputs, and handles to its input and output maps.
 * Every method forwards to a PhysicsSWIGPINVOKE function with the derived pointer and then throws
 * any exception the native call left pending, so native failures surface at the .NET call site.
 * The class keeps its own pointer and ownership flag while the Core.Object base holds an owned
 * upcast pointer. on_init and triggerOnInit are separate overrides with separate native entry
 * points that take the same RuntimeContext.
 */
namespace openplx.Physics.Signals {

public class SignalInterface : openplx.Core.Object {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for the derived pointer only; it becomes false after swigRelease or Dispose.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer it receives; cMemoryOwn affects only deletion of the
  /// derived object.
  /// </summary>
  internal SignalInterface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_SignalInterface_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static new global::System.Runtime.InteropServices.HandleRef getCPtr(SignalInterface obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws when this wrapper does not own the pointer;
  /// otherwise it clears ownership, disposes the wrapper and returns the handle. A null argument
  /// gives a zero handle.
  /// </summary>
  internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(SignalInterface obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing happens here
      // apart from the base chain.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_SignalInterface(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called whether or not this class had anything to free, so the base gets its turn on every
      // Dispose.
      base.Dispose(disposing);
    }
  }

  public SignalInterface() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_SignalInterface(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the Core.Object on_init and passes context to native code by handle only.
  /// </summary>
  public override void on_init(openplx.RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_SignalInterface_on_init(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool enable() {
    // The bool comes straight from native code, and the pending-exception check runs before it is
    // returned.
    bool ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_SignalInterface_enable(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void enableAllOutputs() {
    // Nothing is returned, so a failure only shows up as a rethrown pending exception.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_SignalInterface_enableAllOutputs(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__Input_t_std__hashT_std__string_t_t getInputs() {
    // The result is an opaque wrapper around a native map from strings to shared Input pointers;
    // here the map can only be reached through that handle.
    SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__Input_t_std__hashT_std__string_t_t ret = new SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__Input_t_std__hashT_std__string_t_t(PhysicsSWIGPINVOKE.openplx_Physics_Signals_SignalInterface_getInputs(swigCPtr), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__Output_t_std__hashT_std__string_t_t getOutputs() {
    // Same as getInputs, but the native map holds shared Output pointers.
    SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__Output_t_std__hashT_std__string_t_t ret = new SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__Output_t_std__hashT_std__string_t_t(PhysicsSWIGPINVOKE.openplx_Physics_Signals_SignalInterface_getOutputs(swigCPtr), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value passes through Any.swigRelease, while key is marshalled as a plain string.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_SignalInterface_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_SignalInterface_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is lent by handle, and the resulting Any is constructed with ownership true.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_SignalInterface_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output stays owned by the caller; only its handle crosses into native code.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_SignalInterface_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_SignalInterface_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // Uses the native entry for this type's triggerOnInit, which is distinct from the on_init
    // entry above.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_SignalInterface_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
