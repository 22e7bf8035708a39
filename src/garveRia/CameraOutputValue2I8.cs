/*
 * Wraps a native camera output value whose channels are read as signed bytes, storing the native
 * pointer with a flag for whether this wrapper owns it. Dispose, the finalizer and swigRelease all
 * check and clear the flag, so the native object is released no more than once. Every native call
 * is followed by a check that rethrows any pending native exception as a managed one.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class CameraOutputValue2I8 : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, keeping it reachable during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CameraOutputValue2I8(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle for native calls.
  /// </summary>
  public static HandleRef getCPtr(CameraOutputValue2I8 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality and GetHashCode both use the native address, so two wrappers of one object are equal.
  /// </summary>
  public override bool Equals(object rhs) {
    CameraOutputValue2I8 o = rhs as CameraOutputValue2I8;
    if (o != null)
      return (swigCPtr.Handle == o.swigCPtr.Handle);
    return base.Equals(rhs);
  }

  public static bool operator ==(CameraOutputValue2I8 o1, CameraOutputValue2I8 o2) {
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(CameraOutputValue2I8 o1, CameraOutputValue2I8 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Throws unless owned; clears ownership before Dispose so Dispose frees nothing, then returns
  /// the pointer, still valid, to the caller.
  /// </summary>
  public static HandleRef swigRelease(CameraOutputValue2I8 obj) {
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

  ~CameraOutputValue2I8() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps overlapping finalizer and Dispose calls from both releasing, and the flag is
  /// cleared before releasing so later calls do nothing. Referenced types are unreferenced,
  /// ignoring an AccessViolationException; others are deleted.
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
          garveRiaSWIGPINVOKE.delete_CameraOutputValue2I8(swigCPtr);
        }
      }
    }
  }

  public SWIGTYPE_p_signed_char channels {
    set {
      garveRiaSWIGPINVOKE.CameraOutputValue2I8_channels_set(swigCPtr, SWIGTYPE_p_signed_char.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue2I8_channels_get(swigCPtr);
      // Non-owning wrapper over the channel pointer; null when it is zero.
      SWIGTYPE_p_signed_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_signed_char(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CameraOutputValue2I8() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue2I8__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraOutputValue2I8(CameraOutputValue2I8 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue2I8__SWIG_1(CameraOutputValue2I8.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public sbyte getitem(uint i) {
    sbyte ret = garveRiaSWIGPINVOKE.CameraOutputValue2I8_getitem(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check: the cast to uint turns -1 into 4294967295 before getitem.
  /// </summary>
  public sbyte this[int index]  {
    get {
      return getitem((uint)index);
    }
  }

}

}
