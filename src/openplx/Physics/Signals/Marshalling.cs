/*
 * Exposes a native Marshalling object as a Core.Object, reading its is_dynamic flag and its size,
 * offset and array_type values. It also forwards the dynamic field and method access that
 * Core.Object declares. Each instance keeps two native pointers: the base class holds an upcast
 * pointer it owns, and this class holds the direct pointer with its own ownership flag. Disposal
 * releases the direct pointer first and then runs base disposal inside the same lock. Every call
 * checks for an exception left pending by the native side and rethrows it.
 */
namespace openplx.Physics.Signals {

public class Marshalling : openplx.Core.Object {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer it is given, whatever cMemoryOwn says; cMemoryOwn
  /// governs only the direct pointer held here.
  /// </summary>
  internal Marshalling(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Marshalling_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Marshalling obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base swigRelease. It gives up only the direct pointer, and the Dispose that follows
  /// still runs base disposal.
  /// </summary>
  internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(Marshalling obj) {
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
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_Marshalling(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs after the direct pointer is cleared, so both pointers are handled in one locked pass.
      base.Dispose(disposing);
    }
  }

  public Marshalling() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_Marshalling(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool is_dynamic() {
    bool ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Marshalling_is_dynamic(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long size() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Marshalling_size(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long offset() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Marshalling_offset(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long array_type() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Marshalling_array_type(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other arguments, value goes through Core.Any.swigRelease rather than getCPtr.
  /// </summary>
  public override void setDynamic(string key, Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Marshalling_setDynamic(swigCPtr, key, Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Core.Any getDynamic(string key) {
    // The returned Any owns its native value, so the caller is responsible for disposing it.
    Core.Any ret = new Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Marshalling_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by pointer only, so the caller's vector keeps its ownership flag.
    Core.Any ret = new Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Marshalling_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller-supplied vector on the native side; nothing is returned.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Marshalling_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Marshalling_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is passed by pointer only, with no change of ownership.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Marshalling_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
