/*
 * Wraps a native byte multi-array message behind a managed handle. The parameterless constructor
 * allocates the native object and owns it, while the (IntPtr, bool) constructor adopts an existing
 * pointer. The layout and data properties pass through valtaLixSWIGPINVOKE calls, and each call is
 * followed by a pending-exception check. swigCMemOwn is cleared by Dispose, the finalizer path and
 * swigRelease before the native object is freed or handed over, so this wrapper frees it at most
 * once.
 */
namespace valtaLix {

using System;
using System.Runtime.InteropServices;

public class StdMsgsByteMultiArray : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether disposing this wrapper frees the native object, so pass false for a
  /// pointer that something else frees.
  /// </summary>
  public StdMsgsByteMultiArray(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StdMsgsByteMultiArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~StdMsgsByteMultiArray() {
    Dispose(false);
  }

  public new void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is cleared before freeing, so a second Dispose, or a finalizer run after it,
          // finds the flag false and does nothing.
          swigCMemOwn = false;
          try {
            // Referenced classes are released through unreference() rather than deleted, and an
            // access violation raised there is caught so that disposal itself does not throw.
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          valtaLixSWIGPINVOKE.delete_StdMsgsByteMultiArray(swigCPtr);
        }
      }
    }
  }

  public MultiArrayLayout layout {
    set {
      valtaLixSWIGPINVOKE.StdMsgsByteMultiArray_layout_set(swigCPtr, MultiArrayLayout.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.StdMsgsByteMultiArray_layout_get(swigCPtr);
      // The returned wrapper has cMemoryOwn false, so disposing it never frees the layout member;
      // a zero pointer yields null instead of a wrapper.
      MultiArrayLayout ret = (cPtr == IntPtr.Zero) ? null : new MultiArrayLayout(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public UInt8StdVector data {
    set {
      valtaLixSWIGPINVOKE.StdMsgsByteMultiArray_data_set(swigCPtr, UInt8StdVector.getCPtr(value));
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = valtaLixSWIGPINVOKE.StdMsgsByteMultiArray_data_get(swigCPtr);
      UInt8StdVector ret = (cPtr == IntPtr.Zero) ? null : new UInt8StdVector(cPtr, false);
      if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    StdMsgsByteMultiArray other = rhs as StdMsgsByteMultiArray;
    if (other == null) return base.Equals(rhs);
    // Equality means the same native address, so new StdMsgsByteMultiArray(p, true) and new
    // StdMsgsByteMultiArray(p, false) compare equal.
    return this.swigCPtr.Handle.Equals(other.swigCPtr.Handle);
  }

  public static bool operator==(StdMsgsByteMultiArray o1, StdMsgsByteMultiArray o2) {
    if ((object)o1 == null) return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!=(StdMsgsByteMultiArray o1, StdMsgsByteMultiArray o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(StdMsgsByteMultiArray obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose so the native object is not freed, and the returned
      // handle passes responsibility for it to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  public StdMsgsByteMultiArray() : this(valtaLixSWIGPINVOKE.new_StdMsgsByteMultiArray(), true) {
    if (valtaLixSWIGPINVOKE.SWIGPendingException.Pending) throw valtaLixSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
