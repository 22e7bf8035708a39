/*
 * Wraps a native track friction model one level below TrackScaleBoxFrictionModelImpl. It keeps its
 * own pointer, while the base receives the pointer converted by
 * TrackScaleBoxFrictionModel_SWIGUpcast. Both constructors create and own a native object, one
 * with a friction solve type and one without. Disposal shares the inherited swigCMemOwn flag, so
 * once this level clears it, TrackScaleBoxFrictionModelImpl's Dispose skips its own release.
 */
using System;
using System.Runtime.InteropServices;

namespace agxVehicle {

public class TrackScaleBoxFrictionModel : TrackScaleBoxFrictionModelImpl {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, so inherited methods use the base-typed address; swigCPtr
  /// keeps the derived one.
  /// </summary>
  public TrackScaleBoxFrictionModel(IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.TrackScaleBoxFrictionModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TrackScaleBoxFrictionModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both levels must be repointed together, or inherited calls would keep using the old address.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.TrackScaleBoxFrictionModel_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(TrackScaleBoxFrictionModel obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // An owned, non-referenced instance throws here instead of freeing the native object.
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public TrackScaleBoxFrictionModel(agx.FrictionModel.SolveType solveType) : this(agxVehicleSWIGPINVOKE.new_TrackScaleBoxFrictionModel__SWIG_0((int)solveType), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TrackScaleBoxFrictionModel() : this(agxVehicleSWIGPINVOKE.new_TrackScaleBoxFrictionModel__SWIG_1(), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
