/*
 * Wraps a native camera output value whose channels are read as 64-bit integers, holding the
 * native pointer along with a flag for whether this wrapper owns it. The three ways ownership can
 * end, Dispose, the finalizer and swigRelease, all clear that flag, so the native object is
 * released at most once. After every native call a check rethrows any exception left pending on
 * the native side.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class CameraOutputValue2I64 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor that receives the pointer; cleared when the object is released or
  /// handed off.
  /// </summary>
  protected bool swigCMemOwn;

  public CameraOutputValue2I64(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraOutputValue2I64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equal when both wrap the same native address, even as different managed objects; GetHashCode
  /// hashes that same address.
  /// </summary>
  public override bool Equals(object rhs) {
    CameraOutputValue2I64 o = rhs as CameraOutputValue2I64;
    if (o != null)
      return (swigCPtr.Handle == o.swigCPtr.Handle);
    return base.Equals(rhs);
  }

  public static bool operator ==(CameraOutputValue2I64 o1, CameraOutputValue2I64 o2) {
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(CameraOutputValue2I64 o1, CameraOutputValue2I64 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Throws if this wrapper does not own the object; else drops ownership before Dispose so nothing
  /// is freed, and returns the pointer for its new owner.
  /// </summary>
  public static HandleRef swigRelease(CameraOutputValue2I64 obj) {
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

  ~CameraOutputValue2I64() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialised by the lock, and the flag is cleared before releasing, so only the first call acts.
  /// Referenced types are unreferenced, with any AccessViolationException swallowed; others are
  /// deleted.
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
          garveRiaSWIGPINVOKE.delete_CameraOutputValue2I64(swigCPtr);
        }
      }
    }
  }

  public SWIGTYPE_p_long_long channels {
    set {
      garveRiaSWIGPINVOKE.CameraOutputValue2I64_channels_set(swigCPtr, SWIGTYPE_p_long_long.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue2I64_channels_get(swigCPtr);
      // Returned wrapper does not own the pointer, so disposing it leaves the data alone; zero
      // gives null.
      SWIGTYPE_p_long_long ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_long_long(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CameraOutputValue2I64() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue2I64__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy owned by the new wrapper; null arg0 sends a zero handle.
  /// </summary>
  public CameraOutputValue2I64(CameraOutputValue2I64 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue2I64__SWIG_1(CameraOutputValue2I64.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public long getitem(uint i) {
    long ret = garveRiaSWIGPINVOKE.CameraOutputValue2I64_getitem(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is cast to uint unchecked: -1 becomes 4294967295.
  /// </summary>
  public long this[int index]  {
    get {
      return getitem((uint)index);
    }
  }

}

}
