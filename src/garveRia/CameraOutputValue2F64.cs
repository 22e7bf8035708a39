/*
 * Wraps a native camera output value whose channels are read as doubles, keeping the native
 * pointer in a handle and a flag for whether this wrapper owns it. The finalizer, Dispose and
 * swigRelease all test and clear that flag, so the native object is released at most once. Every
 * property, constructor and getitem is a native call followed by a check that rethrows any
 * exception the native side left pending.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class CameraOutputValue2F64 : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CameraOutputValue2F64(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls get a null pointer instead of a managed
  /// exception.
  /// </summary>
  public static HandleRef getCPtr(CameraOutputValue2F64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    CameraOutputValue2F64 o = rhs as CameraOutputValue2F64;
    if (o != null)
      return (swigCPtr.Handle == o.swigCPtr.Handle);
    return base.Equals(rhs);
  }

  public static bool operator ==(CameraOutputValue2F64 o1, CameraOutputValue2F64 o2) {
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(CameraOutputValue2F64 o1, CameraOutputValue2F64 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Moves ownership to the caller: fails unless this wrapper owns the object, and clears the flag
  /// before Dispose so the returned pointer stays valid.
  /// </summary>
  public static HandleRef swigRelease(CameraOutputValue2F64 obj) {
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

  ~CameraOutputValue2F64() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock so a finalizer and Dispose racing cannot both release; the flag is cleared
  /// before releasing so a repeat call does nothing. Referenced types are unreferenced (an
  /// AccessViolationException there is swallowed); others are deleted.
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
          garveRiaSWIGPINVOKE.delete_CameraOutputValue2F64(swigCPtr);
        }
      }
    }
  }

  public SWIGTYPE_p_double channels {
    set {
      garveRiaSWIGPINVOKE.CameraOutputValue2F64_channels_set(swigCPtr, SWIGTYPE_p_double.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue2F64_channels_get(swigCPtr);
      // Wraps the channel pointer without ownership, so the native storage outlives this view;
      // null when the pointer is zero.
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CameraOutputValue2F64() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue2F64__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraOutputValue2F64(CameraOutputValue2F64 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue2F64__SWIG_1(CameraOutputValue2F64.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getitem(uint i) {
    double ret = garveRiaSWIGPINVOKE.CameraOutputValue2F64_getitem(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check: a negative index like -1 becomes 4294967295 after the cast to uint.
  /// </summary>
  public double this[int index]  {
    get {
      return getitem((uint)index);
    }
  }

}

}
