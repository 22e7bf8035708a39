/*
 * Wraps a native torque value built on RealValue, passing each of its operations to a
 * PhysicsSWIGPINVOKE call and then checking for a pending native error. Instances come either from
 * the public constructor or from create(double), which turns the returned pointer into a wrapper
 * through CoreSWIG.CreateDowncastable. swigCMemOwnDerived controls whether Dispose deletes the
 * derived native object. The RealValue base releases its own upcast handle.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics.Signals
{
	public class Torque1DValue : RealValue {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

		/// <summary>
		/// RealValue receives the upcast pointer as owned. This class keeps cPtr and its own
		/// ownership flag for the derived delete.
		/// </summary>
		internal Torque1DValue(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DValue_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Torque1DValue obj) {
    // A null value maps to a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Torque1DValue obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership moves to the receiver of ptr. The Dispose below then skips the native delete and
      // only zeroes the handle.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises teardown. A zero handle means the object was already disposed or
    // released, so nothing is deleted twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_Torque1DValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native constructor's pointer is owned by the new wrapper. Any native error is thrown
  /// before the wrapper is used.
  /// </summary>
  public Torque1DValue() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_Torque1DValue(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Torque1DValue create(double value) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DValue_create(value);
    // A zero pointer gives null, but only after any pending native error has been thrown.
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CreateDowncastable builds the wrapper for the pointer, typed as Torque1DValue.
    Torque1DValue ret = CoreSWIG.CreateDowncastable<Torque1DValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is consumed: ownership moves to native code and the wrapper is disposed. A non-owning
    // value throws ApplicationException.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DValue_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is owned by the caller and deletes its native value on Dispose.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DValue_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Only the handle of args is passed, so the caller keeps and may reuse it.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DValue_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DValue_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // The native call fills output through its handle, and the caller reads the pairs from it
    // afterwards.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DValue_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DValue_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
