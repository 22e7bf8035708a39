// The cache of agx objects that map_to_agx and register_plugins can reuse between loads.
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

public class AgxCache : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass true for cMemoryOwn to at most one wrapper per native pointer, because every owning
  /// wrapper deletes that pointer when it is disposed.
  /// </summary>
  public AgxCache(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AgxCache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out. It throws if this wrapper does not own the pointer, clears the flag so
  /// the following Dispose frees nothing, and turns a null wrapper into a zero handle.
  /// </summary>
  public static HandleRef swigRelease(AgxCache obj) {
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

  ~AgxCache() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The flag is cleared under the lock before the delete, so repeated Dispose calls and the
      // finalizer free the pointer only once.
      if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        agxOpenPLXSWIGPINVOKE.delete_agxopenplx_AgxCache(swigCPtr);
      }
    }
  }

}

}
