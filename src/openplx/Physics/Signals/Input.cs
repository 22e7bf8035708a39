/*
 * Wraps a native signal Input so managed code can read its type code, reference id and
 * marshalling, as well as the dynamic member access shared with openplx.Core.Object. The wrapper
 * keeps its own native pointer and ownership flag, while the Core.Object base receives an upcast
 * pointer that it owns. Accessors call PhysicsSWIGPINVOKE with swigCPtr and check the
 * pending-exception slot afterwards, so a native failure surfaces as a managed exception at the
 * call that caused it. Dispose deletes this object's native pointer, if it is owned, before the
 * base releases its own.
 */
namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;

public class Input : openplx.Core.Object {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared by swigRelease or by the first Dispose that deletes the native object, which keeps
  /// deletion to at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// SWIGSmartPtrUpcast converts cPtr before any field of this class is set, because base
  /// constructors run first.
  /// </summary>
  internal Input(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Input_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Input obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Used when native code must take over the object. It throws ApplicationException if this
  /// wrapper does not own it, and it maps null to a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Input obj) {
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

  /// <summary>
  /// Each step runs under the lock, so two threads cannot both pass the ownership check and delete
  /// twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_Input(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Input() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_Input(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native type code unchanged as a long. A pending native error is thrown instead of
  /// returning it.
  /// </summary>
  public long type() {
    long ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Input_type(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string reference_id() {
    string ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Input_reference_id(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side gives a zero pointer. If a zero pointer comes with a pending
  /// error, that error is thrown first.
  /// </summary>
  public Marshalling marshalling() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Input_marshalling(swigCPtr);
    if (cPtr == IntPtr.Zero && PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Non-zero pointers are wrapped through CoreSWIG.CreateDowncastable, typed as Marshalling.
    Marshalling ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<Marshalling>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Input_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result Any is constructed with ownership true.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Input_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed with getCPtr, so the caller's vector wrapper keeps its ownership.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Input_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Input_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // output is passed by its native pointer, so whatever the native call adds lands in the
    // caller's vector.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Input_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Passes the context's native handle. As with the other calls, a native failure is raised here
    // once the call returns.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Input_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
