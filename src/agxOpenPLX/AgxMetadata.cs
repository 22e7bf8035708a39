// The agx-side metadata of a loaded model, which the signal listeners read.
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

public class AgxMetadata : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AgxMetadata(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers may pass null and native code then receives a
  /// zero pointer.
  /// </summary>
  public static HandleRef getCPtr(AgxMetadata obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer. Only an owning wrapper may release; once the flag is cleared, Dispose
  /// still runs but deletes nothing, and the still-valid pointer goes to the caller.
  /// </summary>
  public static HandleRef swigRelease(AgxMetadata obj) {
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

  ~AgxMetadata() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Ownership is dropped inside the lock before deleting, so a second Dispose or the finalizer
      // skips the delete.
      if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        agxOpenPLXSWIGPINVOKE.delete_agxopenplx_AgxMetadata(swigCPtr);
      }
    }
  }

}

}
