/*
 * Wraps a native cable plasticity component behind a handle, and forwards yield point access and
 * the pre-step and post-step hooks to native entry points. Each call passes the stored handle and
 * then rethrows any exception the native side left pending. Ownership of the native object follows
 * the swigCMemOwn flag, which swigRelease and Dispose both clear before they act.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCable {

public class CablePlasticity : ralneVo.LinkedStructureComponent {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps the handle to this type's own pointer, while the base receives the upcast pointer to its
  /// part of the same native object.
  /// </summary>
  public CablePlasticity(IntPtr cPtr, bool cMemoryOwn) : base(agxCableSWIGPINVOKE.CablePlasticity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CablePlasticity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both handles are replaced together; otherwise this class and its base would point at different
  /// native objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxCableSWIGPINVOKE.CablePlasticity_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The flag is cleared before Dispose, so Dispose does
  /// not release the object here. A wrapper that does not own its memory cannot give it away, so it
  /// throws instead.
  /// </summary>
  public static HandleRef swigRelease(CablePlasticity obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // A reference-counted object is released by dropping one reference. Any other owned object
    // throws here, so base disposal does not run for it, because the native destructor cannot be
    // called.
    lock(this) {
      if (this.isReferencedClass()) {
       if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
         swigCMemOwn = false;
         try {
           this.unreference();
         } catch (global::System.AccessViolationException) {
         }
       }
      }
      else
      {
       if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
         swigCMemOwn = false;
         throw new global::System.MethodAccessException("C++ destructor does not have public access");
       }
      }
      base.Dispose(disposing);
    }
  }

  public CablePlasticity() : this(agxCableSWIGPINVOKE.new_CablePlasticity__SWIG_0(), true) {
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The direction crosses to native code as its integer enum value.
  /// </summary>
  public void setYieldPoint(double yieldPoint, Direction direction) {
    agxCableSWIGPINVOKE.CablePlasticity_setYieldPoint(swigCPtr, yieldPoint, (int)direction);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getYieldPoint(Direction direction) {
    double ret = agxCableSWIGPINVOKE.CablePlasticity_getYieldPoint(swigCPtr, (int)direction);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the deformations argument gives up its ownership, and swigRelease disposes its wrapper.
  /// The yield point array is passed by handle and stays with the caller.
  /// </summary>
  public CablePlasticity(SWIGTYPE_p_a_agxCable__ALL_DIRECTIONS__double yieldPoints, SWIGTYPE_p_agx__VectorT_agxCable__DeformationData_t deformations) : this(agxCableSWIGPINVOKE.new_CablePlasticity__SWIG_1(SWIGTYPE_p_a_agxCable__ALL_DIRECTIONS__double.getCPtr(yieldPoints), SWIGTYPE_p_agx__VectorT_agxCable__DeformationData_t.swigRelease(deformations)), true) {
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onPreStep() {
    agxCableSWIGPINVOKE.CablePlasticity_onPreStep(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onPostStep() {
    agxCableSWIGPINVOKE.CablePlasticity_onPostStep(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
