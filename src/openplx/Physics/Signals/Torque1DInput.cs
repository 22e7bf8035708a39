/*
 * Wraps a native torque input signal object so .NET code can use it through a handle, passing each
 * of its operations to a PhysicsSWIGPINVOKE call. After each native call the pending-exception
 * flag is checked, so a native error is thrown in .NET before any result is used. One flag tracks
 * whether this wrapper owns the native object: Dispose deletes the object only while the flag is
 * set, and swigRelease clears the flag to give the object away. source() uses
 * Torque1DInputTrait_TraitProxy to turn the native trait pointer into a managed object.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics.Signals
{
	public class Torque1DInput : Input {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

		/// <summary>
		/// The base class receives the pointer returned by the upcast call and is always told it
		/// owns it. This class records the caller's ownership of cPtr separately in
		/// swigCMemOwnDerived.
		/// </summary>
		internal Torque1DInput(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DInput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Torque1DInput obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of .NET
    // throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Torque1DInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is a struct, so ptr keeps the pointer value after Dispose below zeroes swigCPtr.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the next Dispose drop the wrapper without deleting the
      // native object. Whoever receives ptr then owns that object.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls. Zeroing swigCPtr makes any later call skip the
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_Torque1DInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its own upcast handle whether or not this wrapper owned the derived
      // pointer.
      base.Dispose(disposing);
    }
  }

  public Torque1DInput() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_Torque1DInput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Torque1DInputTrait source() {
    // The native result is wrapped as an owning proxy, and asObject maps it to a managed object
    // that is then cast to the trait. A null from asObject stays null, while an object that does
    // not implement the trait makes the cast throw.
    Torque1DInputTrait_TraitProxy tmp = new Torque1DInputTrait_TraitProxy(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DInput_source(swigCPtr), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (Torque1DInputTrait)Torque1DInputTrait_TraitProxy.asObject(tmp);
  }

  public double initial_value() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DInput_initial_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // swigRelease passes ownership of value to the native call and disposes the wrapper, so value
    // is unusable afterwards. A value that does not own its memory throws ApplicationException.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DInput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The Any is marked as owned, so disposing it deletes the native value it wraps.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DInput_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle without release, so the caller keeps ownership and may reuse it.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DInput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side fills output through its handle. The method returns nothing itself.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DInput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DInput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque1DInput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
