/*
 * Wraps a native constant ball clearance so .NET code can fetch the constant distance clearance
 * along each of three axes and use the dynamic key-based accessors. The constructor passes an
 * upcast pointer to DefaultMateClearance with ownership always set to true, and keeps the typed
 * pointer here under its own flag. Each call forwards to Physics3DSWIGPINVOKE and then rethrows
 * any native error left pending. Dispose deletes the typed pointer if owned, then disposes the
 * base.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Interactions.Clearance {
public class ConstantBallClearance : DefaultMateClearance {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper must delete the typed native object. It is cleared before deletion or
  /// by swigRelease.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal ConstantBallClearance(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConstantBallClearance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Moves ownership to a native callee. It throws if the memory is not owned, clears the flag so
  /// Dispose only zeroes the handle, and returns the pointer captured beforehand. A null wrapper
  /// gives a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(ConstantBallClearance obj) {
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
    // Serialises overlapping Dispose calls so the delete cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Clearance_ConstantBallClearance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its upcast pointer after the typed one, under the same lock.
      base.Dispose(disposing);
    }
  }

  public ConstantBallClearance() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Clearance_ConstantBallClearance(), true) {
    // A failure in the native constructor is stored as pending and rethrown here.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Clearance.ConstantDistanceClearance along_main() {
    // A zero pointer means no clearance on this axis and becomes null. along_normal and
    // along_cross follow the same pattern.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_along_main(swigCPtr);
    openplx.Physics.Interactions.Clearance.ConstantDistanceClearance ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Clearance.ConstantDistanceClearance>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Clearance.ConstantDistanceClearance along_normal() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_along_normal(swigCPtr);
    openplx.Physics.Interactions.Clearance.ConstantDistanceClearance ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Clearance.ConstantDistanceClearance>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Clearance.ConstantDistanceClearance along_cross() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_along_cross(swigCPtr);
    openplx.Physics.Interactions.Clearance.ConstantDistanceClearance ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Clearance.ConstantDistanceClearance>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Any.swigRelease is used instead of getCPtr, so ownership of value's native memory passes to
    // the setter.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Ownership of the returned native value passes to the new Any wrapper.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is borrowed through getCPtr and not released.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // Fills the caller's vector in place, and output stays owned by the caller.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is borrowed through getCPtr for the native init hook.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantBallClearance_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
