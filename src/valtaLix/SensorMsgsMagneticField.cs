/*
 * Gives C# code access to a native magnetic-field message through the address held in swigCPtr,
 * while swigCMemOwn records whether this wrapper must free it. Each accessor calls
 * valtaLixSWIGPINVOKE and then rethrows any exception the native side left pending. Nested values
 * come back as new wrappers that do not own their memory. The covariance is copied in and out
 * through a nine-element double array. Ownership ends through Dispose, through the finalizer, or
 * through swigRelease, which hands the pointer on without freeing it.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class SensorMsgsMagneticField : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a native call that receives it has returned, so
  /// the finalizer cannot free the object during that call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for freeing cPtr. The property getters pass
  /// false, so disposing their results frees nothing.
  /// </summary>
  public SensorMsgsMagneticField(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SensorMsgsMagneticField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address, even if they are distinct C#
  /// objects. GetHashCode hashes that same address, so the two methods agree.
  /// </summary>
  public override bool Equals(object rhs) {
    SensorMsgsMagneticField rhsRN = rhs as SensorMsgsMagneticField;
    if (rhsRN != null) {
      if ( swigCPtr.Handle != rhsRN.swigCPtr.Handle ) return false;
    } else {
      return base.Equals(rhs);
    }
    return true;
  }

  public static bool operator == (SensorMsgsMagneticField o1, SensorMsgsMagneticField o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator != (SensorMsgsMagneticField o1, SensorMsgsMagneticField o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Clears the ownership flag before Dispose so that Dispose skips the native delete, then returns
  /// the still-live pointer for the caller to own. A wrapper that does not own its pointer throws
  /// instead.
  /// </summary>
  public static HandleRef swigRelease(SensorMsgsMagneticField obj) {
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

  ~SensorMsgsMagneticField() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  /// <summary>
  /// The flag is cleared inside the lock before the release call, so a second Dispose or a later
  /// finalizer run finds it false and does nothing.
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
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SensorMsgsMagneticField(swigCPtr);
        }
      }
    }
  }

  public StdMsgsHeader header { set {
      valtaLixSWIGPINVOKE.SensorMsgsMagneticField_header_set(swigCPtr, StdMsgsHeader.getCPtr(value));
      // An error raised during the native call shows up here as a pending exception, which is
      // rethrown once the call has returned.
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsMagneticField_header_get(swigCPtr);
      StdMsgsHeader ret = (cPtr == IntPtr.Zero) ? null : new StdMsgsHeader(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GeometryMsgsVector3 magnetic_field { set {
      valtaLixSWIGPINVOKE.SensorMsgsMagneticField_magnetic_field_set(swigCPtr, GeometryMsgsVector3.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsMagneticField_magnetic_field_get(swigCPtr);
      GeometryMsgsVector3 ret = (cPtr == IntPtr.Zero) ? null : new GeometryMsgsVector3(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  public void magnetic_field_covariance_set(double[] array_member_set) {
    valtaLixSWIGPINVOKE.SensorMsgsMagneticField_magnetic_field_covariance_set(swigCPtr, array_member_set);
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void magnetic_field_covariance_get(double[] array_member_get) {
    valtaLixSWIGPINVOKE.SensorMsgsMagneticField_magnetic_field_covariance_get(swigCPtr, array_member_get);
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setter rejects null and any length other than 9; a 6-element array, for example, throws
  /// "Array length must be 9, but was 6". The getter fills a fresh array, so editing its elements
  /// changes nothing until the array is assigned back.
  /// </summary>
  public double[] magnetic_field_covariance { 
	set {
      if (value == null)
        throw new ArgumentNullException("value");
      if (value.Length != 9)
        throw new ArgumentException("Array length must be " + 9 + ", but was " + value.Length, "value");
      magnetic_field_covariance_set(value);
    }
    get {
      double[] array_member_get = new double[9]; 
      magnetic_field_covariance_get(array_member_get);
      return array_member_get;
    }
  }

  public SensorMsgsMagneticField() : this(valtaLixSWIGPINVOKE.new_SensorMsgsMagneticField(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
