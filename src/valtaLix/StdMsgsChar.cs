/*
 * Holds a single byte in a native message object and exposes it as the data property. Each get or
 * set is one call into valtaLixSWIGPINVOKE followed by a check that rethrows any pending native
 * exception in managed code. Only a wrapper whose swigCMemOwn is true frees the native object,
 * either on Dispose or on finalization.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class StdMsgsChar : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public StdMsgsChar(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StdMsgsChar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~StdMsgsChar() {
    Dispose(false);
  }

  public new void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer would find nothing to free, so it is suppressed.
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
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_StdMsgsChar(swigCPtr);
        }
      }
    }
  }

  public byte data {
    set {
      valtaLixSWIGPINVOKE.StdMsgsChar_data_set(swigCPtr, value);
      // Pending is checked only after the call returns, so a native-side error surfaces here as a
      // managed exception after the value was passed.
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = valtaLixSWIGPINVOKE.StdMsgsChar_data_get(swigCPtr);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    StdMsgsChar other = rhs as StdMsgsChar;
    if (other == null) return base.Equals(rhs);
    return this.swigCPtr.Handle.Equals(other.swigCPtr.Handle);
  }

  public static bool operator==(StdMsgsChar o1, StdMsgsChar o2) {
    // The cast to object compares references without re-entering this operator: null equals only
    // null, and otherwise Equals compares native pointers.
    if ((object)o1 == null) return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!=(StdMsgsChar o1, StdMsgsChar o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(StdMsgsChar obj) {
    // Only an owning wrapper can hand over its pointer, so a non-owning one throws, while a null
    // argument yields a zero handle.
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

  /// <summary>
  /// The new native object is created with ownership true, so this wrapper frees it when disposed
  /// or finalized.
  /// </summary>
  public StdMsgsChar() : this(valtaLixSWIGPINVOKE.new_StdMsgsChar(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
