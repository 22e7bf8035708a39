/*
 * Holds a native interval of two integers, first and numRays, which ray pattern generators return
 * from getNextInterval. Equality and hashing use the native pointer. Both properties read or write
 * the native fields on every access. Disposal deletes the native object only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class LidarRayPatternInterval : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native object; cleared on release or disposal, so freeing
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public LidarRayPatternInterval(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LidarRayPatternInterval obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Two wrappers of the same native interval hash and compare equal even if only one owns it. Two
  /// intervals with equal first and numRays at different addresses are not equal.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    var o = rhs as LidarRayPatternInterval;
    if (o == null)
      return base.Equals(rhs);
    return swigCPtr.Handle == o.swigCPtr.Handle;
  }

  /// <summary>
  /// The cast to object avoids recursing into this operator; null == null is true, and null against
  /// a non-null interval is false.
  /// </summary>
  public static bool operator == (LidarRayPatternInterval o1, LidarRayPatternInterval o2) {
    if ((object) o1 == null)
      return (object) o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator != (LidarRayPatternInterval o1, LidarRayPatternInterval o2) {
    return !( o1 == o2 );
  }

  public static HandleRef swigRelease(LidarRayPatternInterval obj) {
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
  /// The release below does not consult the disposing flag, so finalizer and explicit disposal do
  /// the same work.
  /// </summary>
  ~LidarRayPatternInterval() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running Dispose again after an explicit call.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {      
            unreference();
          } catch (AccessViolationException) { }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_LidarRayPatternInterval(swigCPtr);
        }
      }
    }
  }

  public LidarRayPatternInterval() : this(garveRiaSWIGPINVOKE.new_LidarRayPatternInterval__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both values go to the native constructor as given and can be changed later through the
  /// properties.
  /// </summary>
  public LidarRayPatternInterval(int first, int numRays) : this(garveRiaSWIGPINVOKE.new_LidarRayPatternInterval__SWIG_1(first, numRays), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int first {
    set {
      garveRiaSWIGPINVOKE.LidarRayPatternInterval_first_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = garveRiaSWIGPINVOKE.LidarRayPatternInterval_first_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int numRays {
    set {
      garveRiaSWIGPINVOKE.LidarRayPatternInterval_numRays_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = garveRiaSWIGPINVOKE.LidarRayPatternInterval_numRays_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
