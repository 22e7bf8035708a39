/*
 * Wraps a native object pointer in a HandleRef and tracks whether this wrapper owns it.
 * swigRelease gives up that ownership to the caller and then disposes without freeing. Dispose,
 * run explicitly or from the finalizer, performs the one release an owned pointer gets: through
 * unreference() when isReferencedClass() is true, or through delete_RegularizationParameters
 * otherwise.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class RegularizationParameters : CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public RegularizationParameters(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RegularizationParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef swigRelease(RegularizationParameters obj) {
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

  ~RegularizationParameters() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted objects are only unreferenced, with any AccessViolationException from
      // that call caught; all other objects are deleted outright.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        // A zero pointer or a borrowed wrapper skips the delete, so disposing a non-owner never
        // frees memory held elsewhere.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_RegularizationParameters(swigCPtr);
        }
      }
    }
  }

  public enum VariableType {
  }

}

}
