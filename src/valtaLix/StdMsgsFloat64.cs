/*
 * Wraps a native 64-bit float message behind a HandleRef and exposes its single data value through
 * valtaLixSWIGPINVOKE calls. Ownership, equality and disposal follow the same rules as the other
 * message wrappers: swigCMemOwn selects who frees the native object, and equality compares native
 * addresses.
 */
namespace valtaLix {
using System;
using System.Runtime.InteropServices;

public class StdMsgsFloat64 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public StdMsgsFloat64(IntPtr cPtr,
                   bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a missing message straight to native code.
  /// </summary>
  public static HandleRef getCPtr(StdMsgsFloat64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(Object rhs) {
    var p = rhs as StdMsgsFloat64;
    return (p != null) ? swigCPtr.Handle == p.swigCPtr.Handle : base.Equals(rhs);
  }

  public static bool operator == (StdMsgsFloat64 o1, StdMsgsFloat64 o2) {
	  if (ReferenceEquals(o1, null))
		  return ReferenceEquals(o2, null);
	  return o1.Equals(o2);
  }

  public static bool operator != (StdMsgsFloat64 o1, StdMsgsFloat64 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Throws if the wrapper does not own its memory; otherwise it hands the pointer to the caller
  /// and turns this wrapper into a non-owner.
  /// </summary>
  public static HandleRef swigRelease(StdMsgsFloat64 obj) {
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

  ~StdMsgsFloat64() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Referenced classes are released through unreference and all others through
      // delete_StdMsgsFloat64; an AccessViolationException from unreference is caught so disposal
      // still finishes.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_StdMsgsFloat64(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The value is copied in and out of native memory on every access; a pending native exception is
  /// rethrown after the copy.
  /// </summary>
  public double data {
    set {
      valtaLixSWIGPINVOKE.StdMsgsFloat64_data_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = valtaLixSWIGPINVOKE.StdMsgsFloat64_data_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native message, which Dispose or the finalizer later deletes.
  /// </summary>
  public StdMsgsFloat64() : this(valtaLixSWIGPINVOKE.new_StdMsgsFloat64(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
