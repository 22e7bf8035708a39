/*
 * Wraps a native multi-echo laser scan message: a header, seven float scan parameters, and ranges
 * and intensities held as SensorMsgsLaserEchoVector. Each read and write goes straight to the
 * native object through valtaLixSWIGPINVOKE. Nothing is cached on the C# side, so two reads of a
 * property make two native calls. After each call, any pending native exception is rethrown.
 * Ownership follows swigCMemOwn: the constructors set it, Dispose and swigRelease clear it, and
 * both consult it before releasing anything.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class SensorMsgsMultiEchoLaserScan : agx.CSBase, IDisposable {
  /// <summary>
  /// Passed to every native call as the object's address. It is a HandleRef rather than a bare
  /// IntPtr so the wrapper cannot be collected during the call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SensorMsgsMultiEchoLaserScan(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which is what the property setters hand to native code when
  /// assigned null.
  /// </summary>
  public static HandleRef getCPtr(SensorMsgsMultiEchoLaserScan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null or non-wrapper rhs falls through to base.Equals. A wrapper rhs compares equal exactly
  /// when both hold the same native address.
  /// </summary>
  public override bool Equals(object rhs) {
    SensorMsgsMultiEchoLaserScan rhsRN = rhs as SensorMsgsMultiEchoLaserScan;
    if (rhsRN != null) {
      if ( swigCPtr.Handle != rhsRN.swigCPtr.Handle ) return false;
    } else {
      return base.Equals(rhs);
    }
    return true;
  }

  public static bool operator == (SensorMsgsMultiEchoLaserScan o1, SensorMsgsMultiEchoLaserScan o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator != (SensorMsgsMultiEchoLaserScan o1, SensorMsgsMultiEchoLaserScan o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Example: a wrapper built by the parameterless constructor owns its object, so swigRelease
  /// returns its pointer and leaves the native scan alive. A wrapper built with false, as the
  /// getters do, throws ApplicationException.
  /// </summary>
  public static HandleRef swigRelease(SensorMsgsMultiEchoLaserScan obj) {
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

  ~SensorMsgsMultiEchoLaserScan() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  /// <summary>
  /// lock(this) serialises Dispose against the finalizer and other callers, so the test and clear
  /// of the flag happen once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        // A zero handle, such as one from the pointer constructor given IntPtr.Zero, is never
        // passed to the delete call.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SensorMsgsMultiEchoLaserScan(swigCPtr);
        }
      }
    }
  }

  public StdMsgsHeader header { set {
      valtaLixSWIGPINVOKE.SensorMsgsMultiEchoLaserScan_header_set(swigCPtr, StdMsgsHeader.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsMultiEchoLaserScan_header_get(swigCPtr);
      // The header wrapper is built with false, so disposing it does not free any native memory.
      StdMsgsHeader ret = (cPtr == IntPtr.Zero) ? null : new StdMsgsHeader(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A double such as 0.1 must be cast to float before assignment, and the value read back is the
  /// nearest single-precision number, 0.100000001.
  /// </summary>
  public float angle_min { set {
      valtaLixSWIGPINVOKE.SensorMsgsMultiEchoLaserScan_angle_min_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = valtaLixSWIGPINVOKE.SensorMsgsMultiEchoLaserScan_angle_min_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter does no check against angle_min or angle_increment; each float property is written
  /// on its own.
  /// </summary>
  public float angle_max { set {
      valtaLixSWIGPINVOKE.SensorMsgsMultiEchoLaserScan_angle_max_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = valtaLixSWIGPINVOKE.SensorMsgsMultiEchoLaserScan_angle_max_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float angle_increment { set {
      valtaLixSWIGPINVOKE.SensorMsgsMultiEchoLaserScan_angle_increment_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = valtaLixSWIGPINVOKE.SensorMsgsMultiEchoLaserScan_angle_increment_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float time_increment { set {
      valtaLixSWIGPINVOKE.SensorMsgsMultiEchoLaserScan_time_increment_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = valtaLixSWIGPINVOKE.SensorMsgsMultiEchoLaserScan_time_increment_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float scan_time { set {
      valtaLixSWIGPINVOKE.SensorMsgsMultiEchoLaserScan_scan_time_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = valtaLixSWIGPINVOKE.SensorMsgsMultiEchoLaserScan_scan_time_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// range_min and range_max are likewise written without being compared to each other.
  /// </summary>
  public float range_min { set {
      valtaLixSWIGPINVOKE.SensorMsgsMultiEchoLaserScan_range_min_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = valtaLixSWIGPINVOKE.SensorMsgsMultiEchoLaserScan_range_min_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float range_max { set {
      valtaLixSWIGPINVOKE.SensorMsgsMultiEchoLaserScan_range_max_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = valtaLixSWIGPINVOKE.SensorMsgsMultiEchoLaserScan_range_max_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// ranges and intensities share one vector type. The setter passes getCPtr(value), so null
  /// becomes a zero handle.
  /// </summary>
  public SensorMsgsLaserEchoVector ranges { set {
      valtaLixSWIGPINVOKE.SensorMsgsMultiEchoLaserScan_ranges_set(swigCPtr, SensorMsgsLaserEchoVector.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each read creates a new non-owning wrapper. Two reads therefore give distinct C# objects,
      // which still compare equal when their native addresses match.
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsMultiEchoLaserScan_ranges_get(swigCPtr);
      SensorMsgsLaserEchoVector ret = (cPtr == IntPtr.Zero) ? null : new SensorMsgsLaserEchoVector(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SensorMsgsLaserEchoVector intensities { set {
      valtaLixSWIGPINVOKE.SensorMsgsMultiEchoLaserScan_intensities_set(swigCPtr, SensorMsgsLaserEchoVector.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsMultiEchoLaserScan_intensities_get(swigCPtr);
      SensorMsgsLaserEchoVector ret = (cPtr == IntPtr.Zero) ? null : new SensorMsgsLaserEchoVector(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a native scan and takes ownership of it, so this wrapper frees it on Dispose or
  /// finalization unless swigRelease transfers it first.
  /// </summary>
  public SensorMsgsMultiEchoLaserScan() : this(valtaLixSWIGPINVOKE.new_SensorMsgsMultiEchoLaserScan(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
