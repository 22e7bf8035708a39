/*
 * Holds a native lights-synchronization object for managed code and exposes only construction from
 * a raw pointer, handle lookup, ownership release and disposal, with no other operations.
 */
using System;
using System.Runtime.InteropServices;

namespace obriVan {

public class LightsSynchronization : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public LightsSynchronization(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LightsSynchronization obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if not owned; otherwise clears ownership before Dispose so the native object survives,
  /// and returns its handle.
  /// </summary>
  public static HandleRef swigRelease(LightsSynchronization obj) {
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

  /// <summary>
  /// Runs Dispose(false) when the wrapper is collected undisposed.
  /// </summary>
  ~LightsSynchronization() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Drops a reference for reference-counted types, otherwise deletes the native object; the flag
  /// is cleared first so repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException){}
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxOSGSWIGPINVOKE.delete_LightsSynchronization(swigCPtr);
        }
      }
    }
  }
}

}
