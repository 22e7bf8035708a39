/*
 * Gives a managed view of a native value holding float channels, read one at a time through
 * getitem or the int indexer, with the raw float pointer exposed through channels. It derives from
 * CSBase and keeps its own ownership flag. A finalizer releases an owned native value if Dispose
 * is never called. Equality and hashing go by native address. Two distinct managed wrappers over
 * the same value are therefore equal and hash alike.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class CameraOutputValue1F32 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must release the native value; set by the constructor, cleared by
  /// swigRelease or Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  public CameraOutputValue1F32(IntPtr cPtr, bool cMemoryOwn) : base (false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraOutputValue1F32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hash of the native address, matching Equals so equal wrappers land in the same bucket.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if ( rhs is CameraOutputValue1F32 o )
      return swigCPtr.Handle == o.swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }

  /// <summary>
  /// null == null gives true and null == x gives false without calling Equals; otherwise the
  /// comparison is by native address.
  /// </summary>
  public static bool operator == (CameraOutputValue1F32 o1, CameraOutputValue1F32 o2) {
    // Make sure lhs is an object (if rhs is not null) so we don't get into infinite recursion
    if ( (object)o1 == null )
      return ((object) o2 == null);
    else
      return o1.Equals(o2);
  }

  public static bool operator != (CameraOutputValue1F32 o1, CameraOutputValue1F32 o2) {
    return !( o1 == o2 );
  }

  /// <summary>
  /// Clears the flag before Dispose so the native value is not deleted, then returns its handle to
  /// the new owner.
  /// </summary>
  public static HandleRef swigRelease(CameraOutputValue1F32 obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose(true) suppresses finalization.
  /// </summary>
  ~CameraOutputValue1F32() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraOutputValue1F32(swigCPtr);
        }
    }
  }

  /// <summary>
  /// Raw pointer to the channel data. The getter wraps it without ownership and returns null for a
  /// zero pointer; the setter stores the given pointer's address natively.
  /// </summary>
  public SWIGTYPE_p_float channels {
    set {
      garveRiaSWIGPINVOKE.CameraOutputValue1F32_channels_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue1F32_channels_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CameraOutputValue1F32() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue1F32__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side copies arg0, and this wrapper owns the new copy.
  /// </summary>
  public CameraOutputValue1F32(CameraOutputValue1F32 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue1F32__SWIG_1(CameraOutputValue1F32.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public float getitem(uint i) {
    float ret = garveRiaSWIGPINVOKE.CameraOutputValue1F32_getitem(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int index is cast to uint, so -1 reaches getitem as 4294967295; no range check is made
  /// here.
  /// </summary>
  public float this[int index] { 
    get {
       return getitem((uint)index);
    } 
  }
}

}
