/*
 * Holds a native segment damage pointer and frees it through delete_SegmentDamage once, when this
 * wrapper owns it and is disposed or finalized. swigRelease instead gives the pointer away without
 * freeing it.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCable {

public class SegmentDamage : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SegmentDamage(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer, so native entry points taking this handle receive a null pointer
  /// instead of the call throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(SegmentDamage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef swigRelease(SegmentDamage obj) {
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

  ~SegmentDamage() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxCableSWIGPINVOKE.delete_SegmentDamage(swigCPtr);
      }
    }
  }
}

}
