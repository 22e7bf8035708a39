/*
 * Wraps a native rotational connector charge from the one-dimensional physics module. It adds an
 * angle reader to the keyed get, set and call members shared with MateConnector. Every call goes
 * through Physics1DSWIGPINVOKE rather than PhysicsSWIGPINVOKE, and then checks that module's
 * pending-exception slot. Disposal deletes this level's handle when it is owned, then continues in
 * MateConnector.
 */
namespace openplx.Physics1D.Charges {
using System;
using System.Runtime.InteropServices;
using openplx.Core;
using std;

public class RotationalConnector : openplx.Physics1D.Charges.MateConnector {
  /// <summary>
  /// Handle for this class level; MateConnector keeps its own under the same name.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// MateConnector always owns the upcast pointer, while cMemoryOwn governs only this level's
  /// deletion.
  /// </summary>
  internal RotationalConnector(IntPtr cPtr, bool cMemoryOwn) : base(Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_RotationalConnector_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RotationalConnector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Skips deletion once the handle is zero, so Dispose can be called repeatedly.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics1DSWIGPINVOKE.delete_openplx_Physics1D_Charges_RotationalConnector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose so that MateConnector releases its handle as well.
      base.Dispose(disposing);
    }
  }

  public RotationalConnector() : this(Physics1DSWIGPINVOKE.new_openplx_Physics1D_Charges_RotationalConnector(), true) {
  }

  public double angle() {
    // Reads a plain double from the native connector. The pending-exception check decides whether
    // that value is returned or an exception is thrown instead.
    double ret = Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_RotationalConnector_angle(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, Any value) {
    // The value is passed via Any.swigRelease instead of through a handle lookup.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_RotationalConnector_setDynamic(swigCPtr, key, Any.swigRelease(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Any getDynamic(string key) {
    // Ownership of the returned pointer moves to the new managed Any.
    Any ret = new Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_RotationalConnector_getDynamic(swigCPtr, key), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Any callDynamic(string key, AnyVector args) {
    Any ret = new Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_RotationalConnector_callDynamic(swigCPtr, key, AnyVector.getCPtr(args)), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(ObjectVector output) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_RotationalConnector_extractObjectFieldsTo(swigCPtr, ObjectVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(StringAnyPairVector output) {
    // The native side writes the connector's key and value pairs into the caller's
    // StringAnyPairVector, which is passed by handle.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_RotationalConnector_extractEntriesTo(swigCPtr, StringAnyPairVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // A null context is sent as a zero handle through RuntimeContext.getCPtr.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_RotationalConnector_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
