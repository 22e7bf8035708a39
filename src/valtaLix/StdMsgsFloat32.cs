/*
 * Wraps a native single-float message whose data property reads and writes the value through
 * valtaLixSWIGPINVOKE. After every native call, a pending exception recorded there is rethrown in
 * managed code. Whether Dispose, the finalizer or swigRelease frees the native object, or leaves
 * it alone, is decided by swigCMemOwn.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class StdMsgsFloat32 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wrappers built with cMemoryOwn false only view the native object, and nothing they do frees
  /// it.
  /// </summary>
  public StdMsgsFloat32(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StdMsgsFloat32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~StdMsgsFloat32() {
    Dispose(false);
  }

  public new void Dispose() {
    Dispose(true);
    // Explicit disposal has already cleared ownership, so the finalizer is suppressed rather than
    // left to run a no-op.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // Clearing the flag first means an exception from unreference() cannot lead to a second
          // release on a later Dispose.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_StdMsgsFloat32(swigCPtr);
        }
      }
    }
  }

  public float data {
    set {
      valtaLixSWIGPINVOKE.StdMsgsFloat32_data_set(swigCPtr, value);
      // The float crosses unchanged, so NaN or infinity are written as they are, and errors show
      // up only through the pending check.
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = valtaLixSWIGPINVOKE.StdMsgsFloat32_data_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    StdMsgsFloat32 other = rhs as StdMsgsFloat32;
    if (other == null) return base.Equals(rhs);
    // Equality compares native handles, so two wrappers over one address are equal regardless of
    // their data.
    return this.swigCPtr.Handle.Equals(other.swigCPtr.Handle);
  }

  public static bool operator==(StdMsgsFloat32 o1, StdMsgsFloat32 o2) {
    if ((object)o1 == null) return (object)o2 == null;
    // When o1 is non-null and o2 is null, Equals receives null, falls back to base.Equals and
    // returns false.
    return o1.Equals(o2);
  }

  public static bool operator!=(StdMsgsFloat32 o1, StdMsgsFloat32 o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(StdMsgsFloat32 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The returned handle now belongs to the caller, while this wrapper keeps the address but no
      // longer frees it.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The parameterless constructor allocates a new native object and takes ownership of it.
  /// </summary>
  public StdMsgsFloat32() : this(valtaLixSWIGPINVOKE.new_StdMsgsFloat32(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
