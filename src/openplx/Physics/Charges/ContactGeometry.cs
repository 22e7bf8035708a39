/*
 * Wraps a native contact-geometry charge and adds one typed accessor, material, on top of the
 * keyed get, set and call members it shares with Charge. Every call forwards this level's handle
 * to PhysicsSWIGPINVOKE and then checks for a pending native exception. Disposal runs from this
 * class up through Charge to openplx.Core.Object, and each level deletes only the handle it owns.
 */
namespace openplx.Physics.Charges {
using global::System;
using global::System.Runtime.InteropServices;
using openplx.Core;
using std;

public class ContactGeometry : openplx.Physics.Charges.Charge {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to Charge as an owned handle, while cMemoryOwn decides whether this
  /// level deletes its own pointer.
  /// </summary>
  internal ContactGeometry(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Charges_ContactGeometry_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactGeometry obj) {
    // Maps a null wrapper to a zero handle so callers can pass it to native code without a null
    // check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Charges_ContactGeometry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ContactGeometry() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Charges_ContactGeometry(), true) {
  }

  public openplx.Physics.Charges.Material material() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Charges_ContactGeometry_material(swigCPtr);
    // A zero pointer can mean either "no material" or a native failure. The pending-exception
    // check comes first so that a failure is thrown rather than returned as null.
    if (cPtr == global::System.IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // A non-zero pointer is wrapped through CoreSWIG.CreateDowncastable with Material as the
    // requested type.
    openplx.Physics.Charges.Material ret = CoreSWIG.CreateDowncastable<openplx.Physics.Charges.Material>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Charges_ContactGeometry_setDynamic(swigCPtr, key, Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Any getDynamic(string key) {
    // The returned pointer is wrapped with ownership set to true, so the managed Any is
    // responsible for releasing it.
    Any ret = new Any(PhysicsSWIGPINVOKE.openplx_Physics_Charges_ContactGeometry_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Any callDynamic(string key, AnyVector args) {
    // Arguments are passed by handle via AnyVector.getCPtr, so the caller keeps ownership of args.
    Any ret = new Any(PhysicsSWIGPINVOKE.openplx_Physics_Charges_ContactGeometry_callDynamic(swigCPtr, key, AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Charges_ContactGeometry_extractObjectFieldsTo(swigCPtr, ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Charges_ContactGeometry_extractEntriesTo(swigCPtr, StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Charges_ContactGeometry_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
