/*
 * Wraps a native Value object whose value() gives an openplx.Math.Vec2, and forwards each call
 * through PhysicsSWIGPINVOKE. Two native handles exist: this class keeps its own in swigCPtr, and
 * the Value base gets an upcast one. After each native call the code checks SWIGPendingException
 * and rethrows any native error, so the result is built before the error surfaces.
 */
namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;

public class Vec2Value : openplx.Physics.Signals.Value {
  /// <summary>
  /// Handle at this class's level; once disposed it is reset to a zero handle, and later Dispose
  /// calls then skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true; cMemoryOwn only decides
  /// whether this level deletes its own pointer.
  /// </summary>
  internal Vec2Value(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Vec2Value_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec2Value obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the flag before Dispose, so the native object survives and the handle captured
  /// beforehand is still valid for the caller. Null gives a zero handle; a wrapper that does not
  /// own its memory throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(Vec2Value obj) {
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
  /// Locks the instance and clears the flag before the delete, so the delete runs at most once;
  /// base.Dispose is reached even when the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_Vec2Value(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Vec2Value() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_Vec2Value(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base value(); a zero native pointer is returned as null.
  /// </summary>
  public new openplx.Math.Vec2 value() {
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Vec2Value_value(swigCPtr);
    openplx.Math.Vec2 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec2>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through Any.swigRelease rather than getCPtr; in this class's own swigRelease
    // that pattern gives up ownership and disposes the wrapper.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Vec2Value_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is built with ownership true, before the pending-exception check.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Vec2Value_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Vec2Value_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Vec2Value_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Vec2Value_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Vec2Value_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
