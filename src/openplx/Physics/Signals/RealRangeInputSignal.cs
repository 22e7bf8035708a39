/*
 * Wraps a native input signal whose value is a pair of reals held as openplx.Math.Vec2, made
 * either empty or bound to an Input target through create. Every method passes swigCPtr to a
 * matching PhysicsSWIGPINVOKE function and throws a queued native exception right after it
 * returns. Ownership is tracked per layer: this class deletes the native object in Dispose only
 * while swigCMemOwnDerived is set, then hands off to InputSignal.
 */
namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;

public class RealRangeInputSignal : InputSignal {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The derived handle keeps cPtr as given, while the base is constructed from the upcast pointer
  /// with ownership always on.
  /// </summary>
  internal RealRangeInputSignal(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_RealRangeInputSignal_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null signal maps to a zero handle, so native functions receive a null pointer instead of a
  /// managed exception being raised here.
  /// </summary>
  internal new static HandleRef getCPtr(RealRangeInputSignal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when this wrapper does not own its object; otherwise it returns the old handle and
  /// leaves the wrapper disposed.
  /// </summary>
  internal new static HandleRef swigRelease(RealRangeInputSignal obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// With an owning wrapper, the first Dispose deletes the object and zeroes the handle, and a
  /// second call skips straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_RealRangeInputSignal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public RealRangeInputSignal() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_RealRangeInputSignal(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the scalar signals, the value comes back as a pointer: zero gives null, otherwise it is
  /// wrapped through CoreSWIG.CreateDowncastable.
  /// </summary>
  public openplx.Math.Vec2 value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_RealRangeInputSignal_value(swigCPtr);
    openplx.Math.Vec2 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec2>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value and target are both borrowed by handle, and a null for either becomes a zero pointer.
  /// </summary>
  public static RealRangeInputSignal create(openplx.Math.Vec2 value, Input target) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_RealRangeInputSignal_create(openplx.Math.Vec2.getCPtr(value), Input.getCPtr(target));
    RealRangeInputSignal ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<RealRangeInputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();

    return ret;
  }

  /// <summary>
  /// key is marshalled as a string, and value is given up through Any.swigRelease rather than lent.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_RealRangeInputSignal_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_RealRangeInputSignal_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_RealRangeInputSignal_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is filled in place and stays owned by the caller.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_RealRangeInputSignal_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_RealRangeInputSignal_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// context is lent by handle; a null context reaches the native side as a zero pointer.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_RealRangeInputSignal_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
