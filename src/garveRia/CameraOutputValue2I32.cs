/*
 * Wraps a native camera output value whose channels are read as 32-bit integers, keeping the
 * native pointer together with a flag saying whether this wrapper owns it. Dispose, the finalizer
 * and swigRelease each check and clear that flag, so the native object is released only once. Each
 * native call is followed by a check that rethrows any exception the native side left pending.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class CameraOutputValue2I32 : agx.CSBase, IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive for the duration of native calls that use the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CameraOutputValue2I32(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native code sees a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CameraOutputValue2I32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    CameraOutputValue2I32 o = rhs as CameraOutputValue2I32;
    if (o != null)
      return (swigCPtr.Handle == o.swigCPtr.Handle);
    return base.Equals(rhs);
  }

  public static bool operator ==(CameraOutputValue2I32 o1, CameraOutputValue2I32 o2) {
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(CameraOutputValue2I32 o1, CameraOutputValue2I32 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Gives ownership away: throws if not owned, clears the flag so the Dispose that follows is a
  /// no-op, then returns the pointer, which remains valid.
  /// </summary>
  public static HandleRef swigRelease(CameraOutputValue2I32 obj) {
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

  ~CameraOutputValue2I32() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops a finalizer and an explicit Dispose from both releasing, and clearing the flag
  /// first makes repeats harmless. Referenced types are unreferenced, with an
  /// AccessViolationException there ignored; others are deleted.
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
          garveRiaSWIGPINVOKE.delete_CameraOutputValue2I32(swigCPtr);
        }
      }
    }
  }

  public SWIGTYPE_p_int channels {
    set {
      garveRiaSWIGPINVOKE.CameraOutputValue2I32_channels_set(swigCPtr, SWIGTYPE_p_int.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue2I32_channels_get(swigCPtr);
      // Non-owning view of the channel storage; null if the native pointer is zero.
      SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CameraOutputValue2I32() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue2I32__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraOutputValue2I32(CameraOutputValue2I32 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue2I32__SWIG_1(CameraOutputValue2I32.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads element i through a native call, then rethrows any pending native exception.
  /// </summary>
  public int getitem(uint i) {
    int ret = garveRiaSWIGPINVOKE.CameraOutputValue2I32_getitem(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casting to uint without a check maps -1 to 4294967295.
  /// </summary>
  public int this[int index]  {
    get {
      return getitem((uint)index);
    }
  }

}

}
