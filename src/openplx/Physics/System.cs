/*
 * Managed handle for a native physics System object. It exposes a map of named signal interfaces
 * along with the dynamic key API, field and entry extraction and init trigger that it overrides
 * from the core object type. The base class is given its own upcast pointer, which it owns, while
 * this class keeps the derived pointer and an ownership flag. Dispose deletes the derived object
 * when owned and then chains to the base. Inside the openplx.Physics namespace, the simple name
 * System binds to this class, so framework types need global::System there.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics {
public class System : openplx.Core.Object {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn applies only to the derived pointer, while the base always owns the upcast copy.
  /// </summary>
  internal System(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_System_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(System obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the object. Otherwise it disowns and disposes the wrapper
  /// and returns the pointer, so the caller takes responsibility for deleting it.
  /// </summary>
  internal static HandleRef swigRelease(System obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The same lock guards both this layer and the base Dispose, so both layers are released in
    // one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_System(swigCPtr);
        }
        // Resetting the handle makes repeated Dispose calls skip the native delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native System is created here and owned by this wrapper; a construction failure reported
  /// by native code is thrown afterwards.
  /// </summary>
  public System() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_System(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__SignalInterface_t_std__hashT_std__string_t_t getSignalInterfaces() {
    // The map is returned as an opaque wrapper that owns its native storage. Its contents are
    // reachable only through native calls, not as a managed dictionary.
    SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__SignalInterface_t_std__hashT_std__string_t_t ret = new SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__SignalInterface_t_std__hashT_std__string_t_t(PhysicsSWIGPINVOKE.openplx_Physics_System_getSignalInterfaces(swigCPtr), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Passing value hands its native storage over: swigRelease disposes the Any wrapper and throws
    // if it did not own its memory.
    PhysicsSWIGPINVOKE.openplx_Physics_System_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Every lookup returns a new owning Any, even for the same key.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_System_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Arguments are borrowed, and the returned Any is the caller's to dispose.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_System_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Appends object fields into the caller-owned vector.
    PhysicsSWIGPINVOKE.openplx_Physics_System_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Appends key/value pairs into the caller-owned vector.
    PhysicsSWIGPINVOKE.openplx_Physics_System_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The runtime context is passed by handle, so a null context becomes a zero handle; any
    // pending native exception is then rethrown.
    PhysicsSWIGPINVOKE.openplx_Physics_System_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
