// A vector of contact material pointers, filled by bralaVia.bralaViaSWIG.getContactMaterialVector.
using System;
using System.Runtime.InteropServices;

namespace agx {

public class ContactMaterialPtrVector : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ContactMaterialPtrVector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the wrapper's handle, or IntPtr.Zero for null, for passing to native calls.
  /// </summary>
  public static HandleRef getCPtr(ContactMaterialPtrVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only replaces the handle and leaves the owner flag as it was.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Requires ownership. The flag is cleared before Dispose so the native vector outlives this
  /// wrapper, and its handle is returned.
  /// </summary>
  public static HandleRef swigRelease(ContactMaterialPtrVector obj) {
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

  ~ContactMaterialPtrVector() {
    Dispose(false);
  }

  /// <summary>
  /// Overrides the base Dispose and suppresses the finalizer after the explicit release.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native vector through delete_ContactMaterialPtrVector only when the wrapper owns
  /// it and the handle is non-zero.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxSWIGPINVOKE.delete_ContactMaterialPtrVector(swigCPtr);
      }
    }
  }
}

}
