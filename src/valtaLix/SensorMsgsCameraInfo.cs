/*
 * Wraps a native record behind a managed object that keeps its address in swigCPtr and, in
 * swigCMemOwn, whether this wrapper must release it. Every property and method passes that address
 * to a valtaLixSWIGPINVOKE entry point and then rethrows any exception the native side left
 * pending. Nested records and vectors come back as wrappers that do not own their memory. The
 * fixed-size arrays k, r and p are copied in and out through double arrays. Ownership ends through
 * Dispose, the finalizer or swigRelease, and each clears the flag before acting, so the release
 * happens at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

public class SensorMsgsCameraInfo : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of a native call, so the finalizer
  /// cannot run partway through one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for releasing the native object; getters that
  /// return nested wrappers leave it false on those wrappers.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native address; pass cMemoryOwn true only if no other wrapper will also
  /// release the same object.
  /// </summary>
  public
  SensorMsgsCameraInfo(IntPtr cPtr, bool cMemoryOwn)
      : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SensorMsgsCameraInfo obj) {
    // A null wrapper maps to a zero handle, so setters such as header pass a null native pointer
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the address without touching swigCMemOwn, so the existing ownership flag then applies to
  /// the new object.
  /// </summary>
  protected
  void  ReconfigureSwigPointer(IntPtr cPtr) {    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashing and Equals both use the native address, so two wrappers around one native object are
  /// equal and hash alike.
  /// </summary>
  public
  override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public
  override bool Equals (System.Object rhs) {
    var perhaps = rhs as SensorMsgsCameraInfo;
    if (perhaps == null) return base.Equals(rhs);
    return (swigCPtr.Handle == perhaps.swigCPtr.Handle);
  }

  public static
  bool operator ==(SensorMsgsCameraInfo o1, SensorMsgsCameraInfo o2) {
    // The null left side is handled here because calling Equals on it would throw; two nulls
    // compare equal.
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static
  bool operator !=(SensorMsgsCameraInfo o1, SensorMsgsCameraInfo o2) {
    return !(o1 == o2);
  }

  public static
  HandleRef swigRelease(SensorMsgsCameraInfo obj) {
    // Hands the native object to the caller: the flag is cleared before Dispose, so Dispose skips
    // the release and the returned handle stays usable. A wrapper that does not own its object
    // throws instead.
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

  ~SensorMsgsCameraInfo() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    // The lock serializes Dispose against the finalizer or another thread, and clearing
    // swigCMemOwn before releasing makes any later call a no-op.
    lock(this) {
      // When isReferencedClass is true, unreference is used instead of
      // delete_SensorMsgsCameraInfo. An AccessViolationException from that call is swallowed, so
      // disposal still completes.
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
            // Usually due to guard of native code removing data too soon.
          }
        }
      } else
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_SensorMsgsCameraInfo(swigCPtr);
        }
    }
  }

  public StdMsgsHeader header { 
    set {
      valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_header_set(swigCPtr, StdMsgsHeader.getCPtr(value));
      // Native failures are recorded as pending rather than thrown across the call; they are
      // rethrown here once the native call has returned.
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_header_get(swigCPtr);
      // Built with cMemoryOwn false, so disposing the returned wrapper does not free the header,
      // which belongs to this object; a zero pointer gives null.
      StdMsgsHeader ret = (cPtr == IntPtr.Zero) ? null : new StdMsgsHeader(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint height { 
    set {
      valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_height_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_height_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint width { 
    set {
      valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_width_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_width_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string distortion_model { 
    set {
      valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_distortion_model_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_distortion_model_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public DoubleStdVector d { 
    set {
      valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_d_set(swigCPtr, DoubleStdVector.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_d_get(swigCPtr);
      DoubleStdVector ret = (cPtr == IntPtr.Zero) ? null : new DoubleStdVector(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint binning_x { 
    set {
      valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_binning_x_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_binning_x_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint binning_y { 
    set {
      valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_binning_y_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_binning_y_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SensorMsgsRegionOfInterest roi { 
    set {
      valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_roi_set(swigCPtr, SensorMsgsRegionOfInterest.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_roi_get(swigCPtr);
      SensorMsgsRegionOfInterest ret = (cPtr == IntPtr.Zero) ? null : new SensorMsgsRegionOfInterest(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes the caller's array through without a length check; the k property adds that check.
  /// </summary>
  public void k_set(double[] array_member_set) {
    valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_k_set(swigCPtr, array_member_set);
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void k_get(double[] array_member_get) {
    valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_k_get(swigCPtr, array_member_get);
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each get allocates a fresh 9-element array, so editing it changes nothing stored. To change
  /// one entry, read, edit and assign back: var m = info.k; m[0] = 500; info.k = m. A wrong length
  /// throws before any native call; for example, 6 elements fails with "Array length must be 9, but
  /// was 6".
  /// </summary>
  public double[] k {
    set {
      if (value == null)
        throw new ArgumentNullException("value");
      if (value.Length != 9)
        throw new ArgumentException(String.Format("Array length must be {0}, but was {1}", 9, value.Length), "value");
      this.k_set(value);
    } 
    get {
      double[] array_member_get = new double[9];
      this.k_get(array_member_get);
      return array_member_get;
    }
  }

  public void r_set(double[] array_member_set) {
    valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_r_set(swigCPtr, array_member_set);
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void r_get(double[] array_member_get) {
    valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_r_get(swigCPtr, array_member_get);
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double[] r {
    set {
      if (value == null)
        throw new ArgumentNullException("value");
      if (value.Length != 9)
        throw new ArgumentException(String.Format("Array length must be {0}, but was {1}", 9, value.Length), "value");
      this.r_set(value);
    } 
    get {
      double[] array_member_get = new double[9];
      this.r_get(array_member_get);
      return array_member_get;
    }
  }

  public void p_set(double[] array_member_set) {
    valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_p_set(swigCPtr, array_member_set);
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void p_get(double[] array_member_get) {
    valtaLixSWIGPINVOKE.SensorMsgsCameraInfo_p_get(swigCPtr, array_member_get);
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same copy rules as k but needs 12 elements, so a 9-element array that fits k or r
  /// is rejected here.
  /// </summary>
  public double[] p {
    set {
      if (value == null)
        throw new ArgumentNullException("value");
      if (value.Length != 12)
        throw new ArgumentException(String.Format("Array length must be {0}, but was {1}", 12, value.Length), "value");
      this.p_set(value);
    } 
    get {
      double[] array_member_get = new double[12];
      this.p_get(array_member_get);
      return array_member_get;
    }
  }

  /// <summary>
  /// Creates a new native object and owns it, so this wrapper's Dispose or finalizer releases it.
  /// </summary>
  public SensorMsgsCameraInfo() : this(valtaLixSWIGPINVOKE.new_SensorMsgsCameraInfo(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
