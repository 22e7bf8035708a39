/*
 * Wraps a native value object behind a pointer handle so that managed code can construct it, copy
 * it, read single elements as float, and get or set its channels pointer. Every native call is
 * checked afterwards for a pending native error, which is rethrown in managed code. Whether
 * Dispose or the finalizer frees the native object depends on the ownership flag, which
 * swigRelease can transfer to another owner.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class CameraOutputValue4F32 : agx.CSBase, IDisposable {
  /// <summary>
  /// The address is held in a HandleRef so that this wrapper cannot be collected while native code
  /// is using the address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This is set from cMemoryOwn and cleared once the native object has been released or handed
  /// off.
  /// </summary>
  protected bool swigCMemOwn;
  public CameraOutputValue4F32(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(CameraOutputValue4F32 obj) {
    // A null wrapper is passed to the native side as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  
  public override bool Equals(System.Object rhs) {
    // Objects of another type fall back to the base comparison. Wrappers of this type compare by
    // native address.
    CameraOutputValue4F32 other = rhs as CameraOutputValue4F32;
    if (other == null) {
        return base.Equals(rhs);
    }
    return (swigCPtr.Handle == other.swigCPtr.Handle);
  }
  
  public static bool operator==(CameraOutputValue4F32 o1, CameraOutputValue4F32 o2) {
    // The null check comes first so that Equals is never called on a null left operand.
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  
  public static bool operator!=(CameraOutputValue4F32 o1, CameraOutputValue4F32 o2) {
    return !(o1 == o2);
  }
  
  /// <summary>
  /// Ownership moves to the caller. The flag drops before Dispose so that Dispose does not free the
  /// object whose handle is being returned.
  /// </summary>
  public static HandleRef swigRelease(CameraOutputValue4F32 obj) {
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
  
  ~CameraOutputValue4F32() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The wrapper is locked so that concurrent Dispose and finalizer runs cannot both release the
  /// object. Clearing the flag first turns any later call into a no-op.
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
          garveRiaSWIGPINVOKE.delete_CameraOutputValue4F32(swigCPtr);
        }
      }
    }
  }

  public SWIGTYPE_p_float channels { 
    set {
      garveRiaSWIGPINVOKE.CameraOutputValue4F32_channels_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue4F32_channels_get(swigCPtr);
      // The wrapper is created without ownership, so the channels memory stays owned by the native
      // object. A zero pointer returns null.
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The new wrapper owns the native object it allocates.
  /// </summary>
  public CameraOutputValue4F32() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue4F32__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side copies arg0. A null arg0 is passed as a zero pointer.
  /// </summary>
  public CameraOutputValue4F32(CameraOutputValue4F32 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue4F32__SWIG_1(CameraOutputValue4F32.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public float getitem(uint i) {
    // The index reaches the native call unchecked.
    float ret = garveRiaSWIGPINVOKE.CameraOutputValue4F32_getitem(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float this[int index]  {
    get {
      // The cast maps negative values to large ones; for example, -1 becomes 4294967295.
      return getitem((uint)index);
    }
  }

}

}
