/*
 * Wraps a native camera output value whose channels are read as 16-bit integers, storing the
 * native pointer with a flag for whether this wrapper owns it. Ownership ends in one of three
 * ways, Dispose, the finalizer or swigRelease, and each clears the flag so the native object is
 * released at most once. Calls into native code are each followed by a check that rethrows any
 * pending native exception as a managed one.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class CameraOutputValue2I16 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposing this wrapper leaves the native object untouched.
  /// </summary>
  protected bool swigCMemOwn;

  public CameraOutputValue2I16(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraOutputValue2I16 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Compares native addresses rather than references, so separate wrappers of one native object
  /// are equal and hash alike.
  /// </summary>
  public override bool Equals(object rhs) {
    CameraOutputValue2I16 o = rhs as CameraOutputValue2I16;
    if (o != null)
      return (swigCPtr.Handle == o.swigCPtr.Handle);
    return base.Equals(rhs);
  }

  public static bool operator ==(CameraOutputValue2I16 o1, CameraOutputValue2I16 o2) {
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(CameraOutputValue2I16 o1, CameraOutputValue2I16 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// A null argument yields a zero handle; a non-owning one throws. Otherwise ownership is dropped
  /// before Dispose, so Dispose releases nothing and the caller receives a live pointer.
  /// </summary>
  public static HandleRef swigRelease(CameraOutputValue2I16 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CameraOutputValue2I16() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Lock plus clearing the flag before releasing ensure one release even if finalizer and Dispose
  /// overlap. Reference-counted types are unreferenced, ignoring an AccessViolationException; the
  /// rest are deleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {}
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraOutputValue2I16(swigCPtr);
        }
      }
    }
  }

  public SWIGTYPE_p_short channels {
    set {
      garveRiaSWIGPINVOKE.CameraOutputValue2I16_channels_set(swigCPtr, SWIGTYPE_p_short.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue2I16_channels_get(swigCPtr);
      // The result does not own the pointer; a zero pointer gives null.
      SWIGTYPE_p_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_short(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CameraOutputValue2I16() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue2I16__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native copy is owned by the new wrapper; a null arg0 passes a zero handle.
  /// </summary>
  public CameraOutputValue2I16(CameraOutputValue2I16 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue2I16__SWIG_1(CameraOutputValue2I16.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public short getitem(uint i) {
    short ret = garveRiaSWIGPINVOKE.CameraOutputValue2I16_getitem(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The unchecked cast to uint turns -1 into 4294967295.
  /// </summary>
  public short this[int index]  {
    get {
      return getitem((uint)index);
    }
  }

}

}
