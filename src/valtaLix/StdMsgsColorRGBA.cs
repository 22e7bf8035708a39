/*
 * Maps a native RGBA color onto the float properties r, g, b and a, each read or written by its
 * own native call. There is no conversion or range check in managed code, so values such as 1.5 or
 * -0.2 are passed on unchanged. Every accessor and the default constructor check the
 * pending-exception flag after the call and throw what it holds. Equality and hashing follow the
 * native pointer, and swigCMemOwn decides whether Dispose frees it.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class StdMsgsColorRGBA : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public StdMsgsColorRGBA(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StdMsgsColorRGBA obj) {
    // A null wrapper maps to a zero handle, so native calls receive IntPtr.Zero instead of the
    // caller hitting a NullReferenceException on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the native pointer but leaves swigCMemOwn as it was, so the current ownership state then
  /// applies to the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~StdMsgsColorRGBA() {
    Dispose(false);
  }

  public new void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this serializes Dispose calls on the same wrapper, so the ownership check and
    // clear happen as one step.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        // A zero handle or a non-owning wrapper, such as one built with cMemoryOwn false, skips
        // deletion entirely.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_StdMsgsColorRGBA(swigCPtr);
        }
      }
    }
  }

  public float r {
    set {
      valtaLixSWIGPINVOKE.StdMsgsColorRGBA_r_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = valtaLixSWIGPINVOKE.StdMsgsColorRGBA_r_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float g {
    set {
      valtaLixSWIGPINVOKE.StdMsgsColorRGBA_g_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = valtaLixSWIGPINVOKE.StdMsgsColorRGBA_g_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float b {
    set {
      valtaLixSWIGPINVOKE.StdMsgsColorRGBA_b_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = valtaLixSWIGPINVOKE.StdMsgsColorRGBA_b_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float a {
    set {
      valtaLixSWIGPINVOKE.StdMsgsColorRGBA_a_set(swigCPtr, value);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = valtaLixSWIGPINVOKE.StdMsgsColorRGBA_a_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override int GetHashCode() {
    // The hash follows the native address, matching Equals, so wrappers over one native object
    // land in the same bucket.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    StdMsgsColorRGBA other = rhs as StdMsgsColorRGBA;
    // An argument that is not a StdMsgsColorRGBA, including null, falls back to base.Equals.
    if (other == null) return base.Equals(rhs);
    return this.swigCPtr.Handle.Equals(other.swigCPtr.Handle);
  }

  public static bool operator==(StdMsgsColorRGBA o1, StdMsgsColorRGBA o2) {
    if ((object)o1 == null) return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!=(StdMsgsColorRGBA o1, StdMsgsColorRGBA o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(StdMsgsColorRGBA obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  public StdMsgsColorRGBA() : this(valtaLixSWIGPINVOKE.new_StdMsgsColorRGBA(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
