/*
 * Wraps a native object holding a header, an orientation quaternion, angular velocity and linear
 * acceleration vectors, and three covariance arrays of nine doubles each. Struct-valued fields
 * come back as non-owning wrappers. Each covariance array is copied between a managed double[] and
 * native storage by a pair of _get and _set methods, and the properties add allocation and length
 * checks on top. Every native call is followed by a rethrow of any exception it left pending, and
 * freeing the native object follows the swigCMemOwn flag.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class SensorMsgsImu : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass true only when this instance should free it, because
  /// Dispose deletes owned pointers.
  /// </summary>
  public SensorMsgsImu(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SensorMsgsImu obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps in a new native address without touching swigCMemOwn, so the ownership flag then applies
  /// to the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public override bool Equals(object rhs) {
    var o = rhs as SensorMsgsImu;
    if (o != null)
      return (swigCPtr.Handle == o.swigCPtr.Handle);
    return base.Equals(rhs);
  }
  public static bool operator==(SensorMsgsImu o1, SensorMsgsImu o2)
  {
    if ((object) o1 == null)
    {
    return ((object) o2 == null); 
    }
    return o1.Equals(o2);
  }

  public static bool operator!=(SensorMsgsImu o1, SensorMsgsImu o2)
  {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native object to code that will free it. The handle is returned after ownership is
  /// dropped, so this wrapper's later disposal frees nothing.
  /// </summary>
  public static HandleRef swigRelease(SensorMsgsImu obj) {
    if (obj == null)
      return new HandleRef(null, IntPtr.Zero);
    if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwn = false;
    obj.Dispose();
    return ptr;
  }

  ~SensorMsgsImu() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Clearing swigCMemOwn inside the lock, before unreference or delete, makes any later call do
    // nothing.
    lock(this) {
      if (isReferencedClass())      {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException)
          {
          }
        }
      }
      else
      {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SensorMsgsImu(swigCPtr);
        }
      }
    }
  }

  public StdMsgsHeader header {
    set {
      valtaLixSWIGPINVOKE.SensorMsgsImu_header_set(swigCPtr, StdMsgsHeader.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsImu_header_get(swigCPtr);
      StdMsgsHeader ret = (cPtr == IntPtr.Zero) ? null : new StdMsgsHeader(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the returned pointer without ownership and returns null if that pointer is
  /// zero; the setter passes the quaternion's handle to the native setter.
  /// </summary>
  public GeometryMsgsQuaternion orientation {
    set {
      valtaLixSWIGPINVOKE.SensorMsgsImu_orientation_set(swigCPtr, GeometryMsgsQuaternion.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsImu_orientation_get(swigCPtr);
      GeometryMsgsQuaternion ret = (cPtr == IntPtr.Zero) ? null : new GeometryMsgsQuaternion(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GeometryMsgsVector3 angular_velocity {
    set {
      valtaLixSWIGPINVOKE.SensorMsgsImu_angular_velocity_set(swigCPtr, GeometryMsgsVector3.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsImu_angular_velocity_get(swigCPtr);
      GeometryMsgsVector3 ret = (cPtr == IntPtr.Zero) ? null : new GeometryMsgsVector3(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GeometryMsgsVector3 linear_acceleration {
    set {
      valtaLixSWIGPINVOKE.SensorMsgsImu_linear_acceleration_set(swigCPtr, GeometryMsgsVector3.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsImu_linear_acceleration_get(swigCPtr);
      GeometryMsgsVector3 ret = (cPtr == IntPtr.Zero) ? null : new GeometryMsgsVector3(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Sends the managed array to the native setter as given. The nine-element check lives in the
  /// orientation_covariance property, not here.
  /// </summary>
  public void orientation_covariance_set(double[] array_member_set) {
    valtaLixSWIGPINVOKE.SensorMsgsImu_orientation_covariance_set(swigCPtr, array_member_set);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's array from native storage. The caller must supply the buffer, as the
  /// property getter does with a nine-element array.
  /// </summary>
  public void orientation_covariance_get(double[] array_member_get) {
    valtaLixSWIGPINVOKE.SensorMsgsImu_orientation_covariance_get(swigCPtr, array_member_get);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read allocates a new nine-element array, so changing an element of the result leaves the
  /// native values alone until the array is assigned back.
  /// </summary>
  public double[] orientation_covariance {
    get {
      double[] orientation_covariance_return = new double[9];
      orientation_covariance_get(orientation_covariance_return);
      return orientation_covariance_return;
    }
    set {
      if (value == null) throw new ArgumentNullException("value");
      // For example, assigning new double[6] throws ArgumentException with "Array length must be
      // 9, but was 6", and the native setter is never called.
      if (value.Length != 9) throw new ArgumentException(string.Format("Array length must be {0}, but was {1}", 9, value.Length), "value");
      orientation_covariance_set(value);
    }
  }

  public void angular_velocity_covariance_set(double[] array_member_set) {
    valtaLixSWIGPINVOKE.SensorMsgsImu_angular_velocity_covariance_set(swigCPtr, array_member_set);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void angular_velocity_covariance_get(double[] array_member_get) {
    valtaLixSWIGPINVOKE.SensorMsgsImu_angular_velocity_covariance_get(swigCPtr, array_member_get);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same copy-in, copy-out pattern as orientation_covariance: a fresh array per read, and
  /// a null and length check before each write.
  /// </summary>
  public double[] angular_velocity_covariance {
    get {
      double[] angular_velocity_covariance_return = new double[9];
      angular_velocity_covariance_get(angular_velocity_covariance_return);
      return angular_velocity_covariance_return;
    }
    set {
      if (value == null) throw new ArgumentNullException("value");
      if (value.Length != 9) throw new ArgumentException(string.Format("Array length must be {0}, but was {1}", 9, value.Length), "value");
      angular_velocity_covariance_set(value);
    }
  }

  public void linear_acceleration_covariance_set(double[] array_member_set) {
    valtaLixSWIGPINVOKE.SensorMsgsImu_linear_acceleration_covariance_set(swigCPtr, array_member_set);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void linear_acceleration_covariance_get(double[] array_member_get) {
    valtaLixSWIGPINVOKE.SensorMsgsImu_linear_acceleration_covariance_get(swigCPtr, array_member_get);
if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also exactly nine doubles; a null value throws ArgumentNullException before any native call.
  /// </summary>
  public double[] linear_acceleration_covariance {
    get {
      double[] linear_acceleration_covariance_return = new double[9];
      linear_acceleration_covariance_get(linear_acceleration_covariance_return);
      return linear_acceleration_covariance_return;
    }
    set {
      if (value == null) throw new ArgumentNullException("value");
      if (value.Length != 9) throw new ArgumentException(string.Format("Array length must be {0}, but was {1}", 9, value.Length), "value");
      linear_acceleration_covariance_set(value);
    }
  }

  /// <summary>
  /// Allocates a native object owned by this wrapper and rethrows any error the native constructor
  /// left pending.
  /// </summary>
  public SensorMsgsImu() : this(valtaLixSWIGPINVOKE.new_SensorMsgsImu(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
