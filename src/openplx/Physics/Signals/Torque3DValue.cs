/*
 * Wraps a native three-component torque value built on Vec3Value, passing each of its operations
 * to a PhysicsSWIGPINVOKE call and then rethrowing any pending native error. Wrappers come from
 * the public constructor or from create(Vec3), whose returned pointer CoreSWIG.CreateDowncastable
 * turns into a Torque3DValue. swigCMemOwnDerived decides whether Dispose deletes the derived
 * native object. Vec3Value keeps and releases its own upcast handle.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics.Signals
{
	public class Torque3DValue : Vec3Value {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

		/// <summary>
		/// Vec3Value is given the upcast pointer as owned. cMemoryOwn governs only the derived
		/// handle stored here.
		/// </summary>
		internal Torque3DValue(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque3DValue_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Torque3DValue obj) {
    // A null wrapper becomes a zero handle instead of causing a .NET null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Torque3DValue obj) {
    if (obj != null) {
      // Only an owning wrapper can give its object away, so a non-owning one throws.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // ptr is copied before Dispose zeroes swigCPtr, so the caller still gets the live pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Under the lock, the derived object is deleted at most once. base.Dispose runs on every call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_Torque3DValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, and any native error is rethrown before it is
  /// returned.
  /// </summary>
  public Torque3DValue() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_Torque3DValue(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Torque3DValue create(openplx.Math.Vec3 value) {
    // The Vec3 is passed by handle and not released, so the caller keeps ownership of value.
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque3DValue_create(openplx.Math.Vec3.getCPtr(value));
    // A zero pointer produces null once any pending native error has been checked and thrown.
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CreateDowncastable builds the managed wrapper for the pointer, typed as Torque3DValue.
    Torque3DValue ret = CoreSWIG.CreateDowncastable<Torque3DValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Ownership of value passes to native code and its wrapper is disposed, so it must not be
    // reused.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque3DValue_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The Any is created as owning, so the caller should dispose it.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque3DValue_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is lent by handle only, and the caller keeps ownership.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque3DValue_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Results are written into output on the native side through its handle.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque3DValue_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque3DValue_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed by handle, so the caller keeps ownership of it.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Torque3DValue_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
