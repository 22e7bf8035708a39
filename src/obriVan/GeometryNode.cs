// A scene graph node that shows one agxCollide geometry; a Group can hold it.
using System;
using System.Runtime.InteropServices;

namespace obriVan {

/// <summary>
/// swigCMemOwn says whether this wrapper must delete the native object behind swigCPtr; only
/// Dispose(bool) does so.
/// </summary>
public class GeometryNode : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public GeometryNode(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(GeometryNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Throws on a non-owning wrapper; otherwise it clears ownership before Dispose, so nothing is
  /// deleted and the caller takes over the pointer.
  /// </summary>
  public static HandleRef swigRelease(GeometryNode obj) {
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

  ~GeometryNode() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the delete, under the lock, so a later Dispose or finalizer call
  /// skips it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxOSGSWIGPINVOKE.delete_GeometryNode(swigCPtr);
      }
    }
  }
}

}
