/*
 * Holds a native four-channel value of signed 8-bit integers through a managed handle, and each
 * member calls a matching garveRiaSWIGPINVOKE function. The ownership flag decides whether
 * disposal deletes or unreferences the native object, and it is cleared before any release so the
 * object is freed at most once. Each native call is followed by a pending-exception check that
 * rethrows native failures in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class CameraOutputValue4I8 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper is responsible for freeing the native object; non-owning wrappers
  /// leave it alive.
  /// </summary>
  protected bool swigCMemOwn;

  public CameraOutputValue4I8(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraOutputValue4I8 obj) {
    // Turns a null wrapper into a zero handle, so callers can pass null through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    CameraOutputValue4I8 arg1 = rhs as CameraOutputValue4I8;
    if (arg1 != null) {
      // Compares native addresses, so separate wrappers around one native object are equal and
      // share a hash code.
      return (this.swigCPtr.Handle == arg1.swigCPtr.Handle);
    }

    return base.Equals(rhs);
  }

  public static bool operator ==(CameraOutputValue4I8 o1, CameraOutputValue4I8 o2) {
    if (ReferenceEquals(o1, null)) {
      return ReferenceEquals(o2, null);
    }

    return o1.Equals(o2);
  }

  public static bool operator !=(CameraOutputValue4I8 o1, CameraOutputValue4I8 o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(CameraOutputValue4I8 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so Dispose skips freeing and the returned pointer stays valid
      // for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CameraOutputValue4I8() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (isReferencedClass()) {
        // Resetting ownership before freeing keeps repeated disposal, or a finalizer after
        // Dispose, from freeing twice.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_CameraOutputValue4I8(swigCPtr);
      }
    }
  }

  public SWIGTYPE_p_signed_char channels {
    set {
      garveRiaSWIGPINVOKE.CameraOutputValue4I8_channels_set(swigCPtr, SWIGTYPE_p_signed_char.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue4I8_channels_get(swigCPtr);
      // The wrapper is made non-owning, so the channel storage lives only as long as this object
      // does.
      SWIGTYPE_p_signed_char ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_signed_char(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CameraOutputValue4I8() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue4I8__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owning native copy of arg0; passing null sends a zero handle.
  /// </summary>
  public CameraOutputValue4I8(CameraOutputValue4I8 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue4I8__SWIG_1(CameraOutputValue4I8.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public sbyte getitem(uint i) {
    sbyte ret = garveRiaSWIGPINVOKE.CameraOutputValue4I8_getitem(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public sbyte this[int index]  {
    get {
      // An index of -1 is cast unchecked to 4294967295 and goes to getitem without any check here.
      return getitem((uint)index);
    }
  }
}

}
