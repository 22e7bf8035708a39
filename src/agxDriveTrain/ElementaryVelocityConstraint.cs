/*
 * Wraps a native velocity constraint in a managed class. Each method passes the held native
 * pointer to a native entry point, then rethrows any exception the native side left pending. The
 * constructor gives the base class an upcast pointer and keeps the raw one for this class's own
 * calls. An ownership flag decides what disposal does: referenced objects are unreferenced, while
 * any other owned object makes Dispose throw.
 */
namespace agxDriveTrain {

using System;
using System.Runtime.InteropServices;
using agx;

public class ElementaryVelocityConstraint : ElementaryConstraint1 {
  /// <summary>
  /// Pointer to the native object as this exact type; the base class holds the upcast form of the
  /// same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and this class keeps the original; cMemoryOwn tells Dispose
  /// whether it must release the native object.
  /// </summary>
  public ElementaryVelocityConstraint(IntPtr cPtr, bool cMemoryOwn) : base(agxDriveTrainSWIGPINVOKE.ElementaryVelocityConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ElementaryVelocityConstraint obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both pointers must change together, or this class's calls and the base's calls would reach
  /// different native objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxDriveTrainSWIGPINVOKE.ElementaryVelocityConstraint_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership to the caller by clearing the flag before Dispose, so Dispose leaves the
  /// native object alive and only its handle is returned.
  /// </summary>
  public static HandleRef swigRelease(ElementaryVelocityConstraint obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The flag is cleared before any release, so repeated or concurrent Dispose calls release the
    // native object at most once.
    lock(this) {
      if (this.isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An access violation raised while unreferencing is swallowed, so base disposal still
            // runs.
            unreference();
          } catch(AccessViolationException) {}
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // The flag is already cleared, so a second Dispose call will not throw again.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapper owns the new native object.
  /// </summary>
  public ElementaryVelocityConstraint() : this(agxDriveTrainSWIGPINVOKE.new_ElementaryVelocityConstraint(), true) {
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getVelocity(ref double v, ulong row) {
    // The native call writes into v; the count it returns passes through unchanged.
    ulong ret = agxDriveTrainSWIGPINVOKE.ElementaryVelocityConstraint_getVelocity(swigCPtr, ref v, row);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong getViolation(ref double b, ulong row) {
    ulong ret = agxDriveTrainSWIGPINVOKE.ElementaryVelocityConstraint_getViolation(swigCPtr, ref b, row);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getTargetVelocity() {
    double ret = agxDriveTrainSWIGPINVOKE.ElementaryVelocityConstraint_getTargetVelocity(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTargetVelocity(double targetVelocity) {
    agxDriveTrainSWIGPINVOKE.ElementaryVelocityConstraint_setTargetVelocity(swigCPtr, targetVelocity);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSlot(byte slot) {
    agxDriveTrainSWIGPINVOKE.ElementaryVelocityConstraint_setSlot(swigCPtr, slot);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isImpacting() {
    bool ret = agxDriveTrainSWIGPINVOKE.ElementaryVelocityConstraint_isImpacting(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void storeLightData(agxStream.StorageStream str) {
    agxDriveTrainSWIGPINVOKE.ElementaryVelocityConstraint_storeLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void restoreLightData(agxStream.StorageStream str) {
    agxDriveTrainSWIGPINVOKE.ElementaryVelocityConstraint_restoreLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
