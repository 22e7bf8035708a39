/*
 * Wraps a native value whose channels are unsigned 16-bit numbers in a disposable managed object.
 * The object holds the native address and a flag saying whether this wrapper must free that
 * address. Every member forwards the address to garveRiaSWIGPINVOKE and then rethrows any
 * exception the native call left pending. Equality and hashing go by native address, so two
 * wrappers of one native object compare equal. Ownership ends through Dispose, the finalizer, or
 * swigRelease handing the address to a new owner.
 */
namespace garveRia {
using System;
using System.Runtime.InteropServices;


public class CameraOutputValue4U16 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must free the native object; it is cleared before any release, so
  /// later Dispose or finalizer calls do nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public CameraOutputValue4U16(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraOutputValue4U16 obj) {
    // A null wrapper maps to a zero handle, which reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Compares native addresses, not managed references; objects of other types fall back to base
  /// equality.
  /// </summary>
  public override bool Equals(object rhs) {
    CameraOutputValue4U16 rhsCast = rhs as CameraOutputValue4U16;
    if (rhsCast != null) return this.swigCPtr.Handle == rhsCast.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  public static bool operator ==(CameraOutputValue4U16 o1, CameraOutputValue4U16 o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(CameraOutputValue4U16 o1, CameraOutputValue4U16 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Clears ownership before calling Dispose, so the native object survives and its address can
  /// pass to a new owner; throws if this wrapper never owned it.
  /// </summary>
  public static HandleRef swigRelease(CameraOutputValue4U16 obj) {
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

  ~CameraOutputValue4U16() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is already done, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted objects are released through unreference; all others are deleted
      // directly.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          // Clearing the flag first makes a second Dispose or a later finalizer free nothing.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraOutputValue4U16(swigCPtr);
        }
      }
    }
  }

  public SWIGTYPE_p_unsigned_short channels {
    set {
      garveRiaSWIGPINVOKE.CameraOutputValue4U16_channels_set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue4U16_channels_get(swigCPtr);
      // The wrapper is built with ownership false, so disposing it never frees the memory it
      // points to; a zero pointer yields null.
      SWIGTYPE_p_unsigned_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CameraOutputValue4U16() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue4U16__SWIG_0(), true) {
    // A native failure stays pending after the call; this check rethrows it as a managed
    // exception.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from arg0's native object and owns it; a null arg0 is passed as a
  /// zero handle.
  /// </summary>
  public CameraOutputValue4U16(CameraOutputValue4U16 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue4U16__SWIG_1(CameraOutputValue4U16.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getitem(uint i) {
    ushort ret = garveRiaSWIGPINVOKE.CameraOutputValue4U16_getitem(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int index is cast to uint without a check, so -1 reaches getitem as 4294967295.
  /// </summary>
  public ushort this[int index]  {
    get { return getitem((uint)index); }
  }
}

}
