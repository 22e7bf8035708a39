/*
 * Keeps the parameters of one track wheel (model, radius and two rigid-body transforms) in a
 * native object reached through swigCPtr. Each property reads or writes its native field directly.
 * Equality and hashing compare native pointers, so two wrappers around the same native object are
 * equal. Both the finalizer and Dispose reach Dispose(bool), which unreferences or deletes the
 * native object, only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace agxVehicle {

/// <summary>
/// CSBase is given false; ownership of the native object is tracked here in swigCMemOwn instead.
/// </summary>
public class TrackWheelDesc : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must release the native object; it is cleared before release so one
  /// wrapper releases at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public TrackWheelDesc(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TrackWheelDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native pointer to stay consistent with Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Wrappers are equal when they hold the same native pointer; values that aren't TrackWheelDesc
  /// fall back to base equality.
  /// </summary>
  public override bool Equals(object rhs) {
    TrackWheelDesc rhsResolved = rhs as TrackWheelDesc;
    if (rhsResolved != null) {
      return swigCPtr.Handle == rhsResolved.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  /// <summary>
  /// Two nulls compare equal and a null against a wrapper compares unequal; otherwise Equals
  /// decides by pointer.
  /// </summary>
  public static bool operator == (TrackWheelDesc o1, TrackWheelDesc o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator != (TrackWheelDesc o1, TrackWheelDesc o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Throws unless this wrapper owns the object, clears ownership before Dispose so nothing is
  /// deleted, then returns the handle; a null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(TrackWheelDesc obj) {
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

  /// <summary>
  /// The finalizer passes false; Dispose() passes true and suppresses finalization so release isn't
  /// attempted a second time.
  /// </summary>
  ~TrackWheelDesc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock, ownership is cleared before release. Reference-counted objects are unreferenced,
  /// with access violations swallowed, and others are deleted through delete_TrackWheelDesc.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxVehicleSWIGPINVOKE.delete_TrackWheelDesc(swigCPtr);
        }
      }
    }
  }

  public TrackWheelDesc() : this(agxVehicleSWIGPINVOKE.new_TrackWheelDesc__SWIG_0(), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stored natively as int and cast back to TrackWheel.Model on read.
  /// </summary>
  public TrackWheel.Model model { set {
      agxVehicleSWIGPINVOKE.TrackWheelDesc_model_set(swigCPtr, (int)value);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      TrackWheel.Model ret = (TrackWheel.Model)agxVehicleSWIGPINVOKE.TrackWheelDesc_model_get(swigCPtr);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double radius { set {
      agxVehicleSWIGPINVOKE.TrackWheelDesc_radius_set(swigCPtr, value);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxVehicleSWIGPINVOKE.TrackWheelDesc_radius_get(swigCPtr);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Transforms are copied by value in both directions, so changing a returned matrix doesn't alter
  /// the stored field until it is assigned back.
  /// </summary>
  public agx.AffineMatrix4x4 rbTransform { set {
      agxVehicleSWIGPINVOKE.TrackWheelDesc_rbTransform_set(swigCPtr, value);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxVehicleSWIGPINVOKE.TrackWheelDesc_rbTransform_get(swigCPtr);
    } 
  }

  public agx.AffineMatrix4x4 rbRelTransform { set {
      agxVehicleSWIGPINVOKE.TrackWheelDesc_rbRelTransform_set(swigCPtr, value);
      if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxVehicleSWIGPINVOKE.TrackWheelDesc_rbRelTransform_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Fills all four fields at construction and owns the new native object.
  /// </summary>
  public TrackWheelDesc(TrackWheel.Model model, double radius, agx.AffineMatrix4x4 rbTransform, agx.AffineMatrix4x4 rbRelTransform) : this(agxVehicleSWIGPINVOKE.new_TrackWheelDesc__SWIG_1((int)model, radius, rbTransform, rbRelTransform), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
