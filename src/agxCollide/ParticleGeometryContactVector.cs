/*
 * Gives managed code a handle to a native object, either owning it or only borrowing it. Native
 * memory is freed only by an owning wrapper and only once: Dispose and the finalizer share one
 * path that clears the flag, then either unreferences or deletes. swigRelease instead clears the
 * flag and returns the handle to a new owner.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCollide {

public class ParticleGeometryContactVector : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper only borrows cPtr, and disposal leaves the native object
  /// alone.
  /// </summary>
  public ParticleGeometryContactVector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ParticleGeometryContactVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef swigRelease(ParticleGeometryContactVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so the native object survives for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ParticleGeometryContactVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Owned memory is already freed by Dispose(true), so a later finalization would only repeat a
    // no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Ownership is cleared before the native call, so a second Dispose or the finalizer never
      // frees the same object twice.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxCollideSWIGPINVOKE.delete_ParticleGeometryContactVector(swigCPtr);
        }
      }
    }
  }
}

}
