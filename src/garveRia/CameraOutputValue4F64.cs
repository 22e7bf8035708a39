/*
 * Wraps a native value object behind a pointer handle, letting managed code create it, copy it,
 * read single elements as double, and get or set its channels pointer. A native-side error
 * recorded during any call is rethrown once that call returns. The ownership flag governs whether
 * Dispose or the finalizer frees the native object, and swigRelease passes that duty on.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class CameraOutputValue4F64 : agx.CSBase, IDisposable {
  /// <summary>
  /// The HandleRef keeps the wrapper reachable for the length of each native call that uses this
  /// address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// While this is true, Dispose frees or unreferences the native object. It is reset to false once
  /// that has happened.
  /// </summary>
  protected bool swigCMemOwn;
  public CameraOutputValue4F64(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(CameraOutputValue4F64 obj) {
    // A null wrapper becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  

  public override int GetHashCode() {
    // The hash follows the native address, matching Equals.
    return swigCPtr.Handle.GetHashCode();
  }
  
  public override bool Equals(System.Object rhs) {
    CameraOutputValue4F64 other = rhs as CameraOutputValue4F64;
    if (other == null) {
        return base.Equals(rhs);
    }
    // Two wrappers over the same address compare equal even when they are different managed
    // objects.
    return (swigCPtr.Handle == other.swigCPtr.Handle);
  }
  
  public static bool operator==(CameraOutputValue4F64 o1, CameraOutputValue4F64 o2) {
    // A null left side is equal only to a null right side.
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  
  public static bool operator!=(CameraOutputValue4F64 o1, CameraOutputValue4F64 o2) {
    return !(o1 == o2);
  }
  
  /// <summary>
  /// This throws when the wrapper is not the owner. Otherwise it gives up ownership before
  /// disposing and returns the still-live handle.
  /// </summary>
  public static HandleRef swigRelease(CameraOutputValue4F64 obj) {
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
  
  ~CameraOutputValue4F64() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// This runs under a lock. Clearing the ownership flag before the release keeps a second call,
  /// from Dispose or the finalizer, from freeing the object again.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            {
              try {
                unreference();
              }
              catch (AccessViolationException) {
                // do nothing
              }
            }
          }
      }
      else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraOutputValue4F64(swigCPtr);
        }
      }
    }
  }

  public SWIGTYPE_p_double channels { 
    set {
      garveRiaSWIGPINVOKE.CameraOutputValue4F64_channels_set(swigCPtr, SWIGTYPE_p_double.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue4F64_channels_get(swigCPtr);
      // A non-owning wrapper is returned, or null for a zero pointer.
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This allocates the native object, which the wrapper then owns.
  /// </summary>
  public CameraOutputValue4F64() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue4F64__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraOutputValue4F64(CameraOutputValue4F64 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue4F64__SWIG_1(CameraOutputValue4F64.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getitem(uint i) {
    // There is no managed bounds check on the index.
    double ret = garveRiaSWIGPINVOKE.CameraOutputValue4F64_getitem(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double this[int index]  {
    get {
      // A negative index wraps when cast: -1 becomes 4294967295.
      return getitem((uint)index);
    }
  }

}

}
