// Root of the reference-counted wrappers. An owning wrapper (cMemoryOwn true) holds one native
// reference, taken by the native side when it hands the object over; Dispose drops it through
// unreference() instead of deleting the object.
using System;
using System.Runtime.InteropServices;

namespace agx {

public class Referenced : CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Referenced(IntPtr cPtr, bool cMemoryOwn) : base(true) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Referenced obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~Referenced() {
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
        try {
          unreference();
        } catch (AccessViolationException) {
        }
      }
    }
  }

  protected override void reference() {
    agxSWIGPINVOKE.Referenced_reference(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  protected override void unreference() {
    agxSWIGPINVOKE.Referenced_unreference(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
