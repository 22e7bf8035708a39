/*
 * Wraps a native camera output value whose channels are read as floats, holding its pointer in a
 * handle plus a flag for whether this wrapper owns it. Dispose, the finalizer and swigRelease all
 * check and clear that flag, so the native object is freed or unreferenced at most once. Reads and
 * writes are direct native calls, each followed by a check that rethrows any pending native
 * exception.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class CameraOutputValue2F32 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free or unreference the native object; cleared once that is done
  /// or ownership is handed away.
  /// </summary>
  protected bool swigCMemOwn;

  public CameraOutputValue2F32(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraOutputValue2F32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality is by native address, so two distinct wrappers around the same native object compare
  /// equal, consistent with GetHashCode.
  /// </summary>
  public override bool Equals(object rhs) {
    CameraOutputValue2F32 o = rhs as CameraOutputValue2F32;
    if (o != null)
      return (swigCPtr.Handle == o.swigCPtr.Handle);
    return base.Equals(rhs);
  }

  public static bool operator ==(CameraOutputValue2F32 o1, CameraOutputValue2F32 o2) {
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(CameraOutputValue2F32 o1, CameraOutputValue2F32 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Throws if this wrapper does not own the object; otherwise clears the flag first so the Dispose
  /// below frees nothing, and returns the still-valid pointer to the new owner.
  /// </summary>
  public static HandleRef swigRelease(CameraOutputValue2F32 obj) {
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

  ~CameraOutputValue2F32() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit Dispose from both releasing the object, and
  /// clearing the flag first makes later calls no-ops. Referenced types are unreferenced, with any
  /// AccessViolationException from that call ignored; other types are deleted.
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
          garveRiaSWIGPINVOKE.delete_CameraOutputValue2F32(swigCPtr);
        }
      }
    }
  }

  public SWIGTYPE_p_float channels {
    set {
      garveRiaSWIGPINVOKE.CameraOutputValue2F32_channels_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue2F32_channels_get(swigCPtr);
      // The returned wrapper is non-owning, so disposing it leaves the channel storage alone; a
      // zero pointer yields null.
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CameraOutputValue2F32() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue2F32__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraOutputValue2F32(CameraOutputValue2F32 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue2F32__SWIG_1(CameraOutputValue2F32.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public float getitem(uint i) {
    float ret = garveRiaSWIGPINVOKE.CameraOutputValue2F32_getitem(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is cast to uint unchecked, so -1 reaches getitem as 4294967295.
  /// </summary>
  public float this[int index]  {
    get {
      return getitem((uint)index);
    }
  }

}

}
