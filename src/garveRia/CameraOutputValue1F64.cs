/*
 * Gives a managed view of a native value holding double channels, read one at a time through
 * getitem or the int indexer, with the raw double pointer exposed through channels. It keeps its
 * own ownership flag on top of CSBase. A finalizer releases an owned native value when Dispose is
 * skipped. Equality and hashing use the native address. Two different managed wrappers over one
 * native value therefore compare equal and share a hash code.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class CameraOutputValue1F64 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native value; cleared by swigRelease
  /// or Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  public CameraOutputValue1F64(IntPtr cPtr, bool cMemoryOwn) : base (false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraOutputValue1F64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hash of the native address, consistent with Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if ( rhs is CameraOutputValue1F64 o )
      return swigCPtr.Handle == o.swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }

  /// <summary>
  /// Two nulls compare equal and a null against a non-null compares unequal; otherwise Equals
  /// compares native addresses.
  /// </summary>
  public static bool operator == (CameraOutputValue1F64 o1, CameraOutputValue1F64 o2) {
    // Make sure lhs is an object (if rhs is not null) so we don't get into infinite recursion
    if ( (object)o1 == null )
      return ((object) o2 == null);
    else
      return o1.Equals(o2);
  }

  public static bool operator != (CameraOutputValue1F64 o1, CameraOutputValue1F64 o2) {
    return !( o1 == o2 );
  }

  /// <summary>
  /// Transfers ownership. Clearing the flag before Dispose keeps the native value alive for whoever
  /// takes the returned handle.
  /// </summary>
  public static HandleRef swigRelease(CameraOutputValue1F64 obj) {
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
  /// Reached only when Dispose was not called, since Dispose(true) suppresses finalization.
  /// </summary>
  ~CameraOutputValue1F64() {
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
          garveRiaSWIGPINVOKE.delete_CameraOutputValue1F64(swigCPtr);
        }
    }
  }

  /// <summary>
  /// Raw pointer to the double channel data. Reads wrap it without ownership and map a zero pointer
  /// to null; writes store the passed pointer's address natively.
  /// </summary>
  public SWIGTYPE_p_double channels {
    set {
      garveRiaSWIGPINVOKE.CameraOutputValue1F64_channels_set(swigCPtr, SWIGTYPE_p_double.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue1F64_channels_get(swigCPtr);
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CameraOutputValue1F64() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue1F64__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: arg0 is copied on the native side, and the copy is owned by this wrapper.
  /// </summary>
  public CameraOutputValue1F64(CameraOutputValue1F64 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue1F64__SWIG_1(CameraOutputValue1F64.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getitem(uint i) {
    double ret = garveRiaSWIGPINVOKE.CameraOutputValue1F64_getitem(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casting the int index to uint turns -2 into 4294967294 before getitem; bounds are not checked
  /// here.
  /// </summary>
  public double this[int index] { 
    get {
       return getitem((uint)index);
    } 
  }
}

}
