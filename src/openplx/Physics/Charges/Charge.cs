/*
 * Wraps a native charge object so managed code can set, get and call its members by string key,
 * copy out its fields and entries, and run its init hook. Each public member passes this level's
 * handle to a PhysicsSWIGPINVOKE entry point, then rethrows any exception the native side left
 * pending. Dispose releases this level's handle and then hands on to openplx.Core.Object.
 */
namespace openplx.Physics.Charges {
using global::System;
using global::System.Runtime.InteropServices;
using openplx.Core;
using std;

public class Charge : openplx.Core.Object {
  /// <summary>
  /// Handle at this class level. It hides the base field of the same name, so each level of the
  /// hierarchy holds and releases its own handle.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the pointer returned by the upcast call and is always marked as owning it. This
  /// level's ownership follows cMemoryOwn.
  /// </summary>
  internal Charge(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Charges_Charge_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Charge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a repeated Dispose cannot delete the
          // native object twice.
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Charges_Charge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this level's handle is already zero, so the base still releases its own
      // handle.
      base.Dispose(disposing);
    }
  }

  public Charge() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Charges_Charge(), true) {
  }

  public override void setDynamic(string key, Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Charges_Charge_setDynamic(swigCPtr, key, Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Any getDynamic(string key) {
    Any ret = new Any(PhysicsSWIGPINVOKE.openplx_Physics_Charges_Charge_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Any callDynamic(string key, AnyVector args) {
    Any ret = new Any(PhysicsSWIGPINVOKE.openplx_Physics_Charges_Charge_callDynamic(swigCPtr, key, AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Charges_Charge_extractObjectFieldsTo(swigCPtr, ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Charges_Charge_extractEntriesTo(swigCPtr, StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Charges_Charge_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
