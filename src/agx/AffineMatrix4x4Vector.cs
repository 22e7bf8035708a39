/*
 * Wraps a native vector and frees it with delete_AffineMatrix4x4Vector only when the wrapper owns
 * it, either through Dispose or from the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

/// <summary>
/// Native vector of affine matrices, such as the ray transforms of a lidar pattern.
/// </summary>
public class AffineMatrix4x4Vector : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AffineMatrix4x4Vector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AffineMatrix4x4Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A non-owning wrapper throws here. Otherwise the flag is cleared before Dispose, so the vector
  /// is kept alive and its handle is returned to the caller.
  /// </summary>
  public static HandleRef swigRelease(AffineMatrix4x4Vector obj) {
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

  ~AffineMatrix4x4Vector() {
    Dispose(false);
  }

  /// <summary>
  /// Overrides the base Dispose. SuppressFinalize stops the finalizer from running Dispose(false)
  /// after this explicit release.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxSWIGPINVOKE.delete_AffineMatrix4x4Vector(swigCPtr);
      }
    }
  }
}

}
