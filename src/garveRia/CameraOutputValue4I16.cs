/*
 * Wraps a native value object behind a pointer handle so managed code can allocate it, copy it,
 * read single elements as short, and get or set its channels pointer. Each native call is followed
 * by a check that rethrows any error the native side left pending. The ownership flag chooses
 * whether Dispose or the finalizer frees the native object, and swigRelease moves that duty to
 * another holder.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class CameraOutputValue4I16 : agx.CSBase, IDisposable {
  /// <summary>
  /// The HandleRef ties the native address to this wrapper so the wrapper is not collected during a
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This records whether this wrapper is responsible for releasing the native object.
  /// </summary>
  protected bool swigCMemOwn;
  public CameraOutputValue4I16(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(CameraOutputValue4I16 obj) {
    // A null wrapper is mapped to a zero handle for the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  

  public override int GetHashCode() {
    // The hash is derived from the native address, so it agrees with Equals.
    return swigCPtr.Handle.GetHashCode();
  }
  
  public override bool Equals(System.Object rhs) {
    CameraOutputValue4I16 other = rhs as CameraOutputValue4I16;
    if (other == null) {
        return base.Equals(rhs);
    }
    // Wrappers are equal when they point at the same native address.
    return (swigCPtr.Handle == other.swigCPtr.Handle);
  }
  
  public static bool operator==(CameraOutputValue4I16 o1, CameraOutputValue4I16 o2) {
    // This guards against calling Equals on a null left operand.
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  
  public static bool operator!=(CameraOutputValue4I16 o1, CameraOutputValue4I16 o2) {
    return !(o1 == o2);
  }
  
  /// <summary>
  /// Ownership is released only by an owning wrapper, which otherwise throws. The flag is cleared
  /// before Dispose so the native object outlives the wrapper.
  /// </summary>
  public static HandleRef swigRelease(CameraOutputValue4I16 obj) {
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
  
  ~CameraOutputValue4I16() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock prevents two releases from running at once. Because the flag is cleared first,
  /// Dispose followed by the finalizer releases only once.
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
          garveRiaSWIGPINVOKE.delete_CameraOutputValue4I16(swigCPtr);
        }
      }
    }
  }

  public SWIGTYPE_p_short channels { 
    set {
      garveRiaSWIGPINVOKE.CameraOutputValue4I16_channels_set(swigCPtr, SWIGTYPE_p_short.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue4I16_channels_get(swigCPtr);
      // The result does not own its memory, and a zero pointer yields null.
      SWIGTYPE_p_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_short(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CameraOutputValue4I16() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue4I16__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native object is copied from arg0 and owned by the new wrapper.
  /// </summary>
  public CameraOutputValue4I16(CameraOutputValue4I16 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue4I16__SWIG_1(CameraOutputValue4I16.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public short getitem(uint i) {
    // The index is passed on without a managed range check.
    short ret = garveRiaSWIGPINVOKE.CameraOutputValue4I16_getitem(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public short this[int index]  {
    get {
      // Casting -3 to uint gives 4294967293, which reaches the native call unchanged.
      return getitem((uint)index);
    }
  }

}

}
