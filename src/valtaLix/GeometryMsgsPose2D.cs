/*
 * Keeps a native pointer together with a flag deciding whether this wrapper deletes it. Disposal
 * and finalization share one locked delete, while swigRelease gives the owning handle away.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

/// <summary>
/// Native GeometryMsgsPose2D message, sent and received by handle through its Publisher and Subscriber.
/// </summary>
public class GeometryMsgsPose2D : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public GeometryMsgsPose2D(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so native calls get a null pointer.
  /// </summary>
  public static HandleRef getCPtr(GeometryMsgsPose2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(GeometryMsgsPose2D obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Setting the flag to false first makes the Dispose below skip the delete while the handle
      // stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization; it uses the
  /// same ownership check.
  /// </summary>
  ~GeometryMsgsPose2D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_GeometryMsgsPose2D(swigCPtr);
      }
    }
  }

}

}
