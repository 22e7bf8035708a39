/*
 * Wraps a native torque output signal object, passing each of its operations to a
 * PhysicsSWIGPINVOKE call and then rethrowing any pending native error. swigCMemOwnDerived decides
 * whether Dispose deletes the derived native object. The base Output keeps its own upcast handle,
 * which it releases in base.Dispose. source() returns the connected trait through
 * Torque1DOutputTrait_TraitProxy.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics.Signals
{
	public class Torque1DOutput : Output {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

		/// <summary>
		/// The upcast pointer goes to Output with ownership set to true. The caller's cMemoryOwn
		/// applies only to the derived handle kept here.
		/// </summary>
		internal Torque1DOutput(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Torque1DOutput obj) {
    // A null object yields a zero handle, so passing null to native code gives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Torque1DOutput obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object would hand out a pointer nobody may
      // delete, so it throws instead.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, the Dispose that follows only forgets the handle. The copy in ptr
      // still holds the pointer value.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from both deleting. After the first
    // call, the zeroed handle skips the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_Torque1DOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its upcast handle after this wrapper's own cleanup.
      base.Dispose(disposing);
    }
  }

  public Torque1DOutput() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_Torque1DOutput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Torque1DOutputTrait source() {
    // The temporary proxy owns the returned pointer. asObject converts it, and the cast to
    // Torque1DOutputTrait throws if the object lacks the trait.
    Torque1DOutputTrait_TraitProxy tmp = new Torque1DOutputTrait_TraitProxy(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DOutput_source(swigCPtr), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (Torque1DOutputTrait)Torque1DOutputTrait_TraitProxy.asObject(tmp);
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is given to native code and disposed here. The caller must not use it afterwards.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is marked as owned, so the caller is responsible for disposing it.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DOutput_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args stays owned by the caller because only its handle is passed.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side writes into output through its handle.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
