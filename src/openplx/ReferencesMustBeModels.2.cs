/*
 * Exposes the native ReferencesMustBeModels error as a disposable managed object tied to one
 * native pointer. Callers get an instance from create, built from a first token and a reference
 * token, or from the range constructor. Both wrap the native result as owned and check for a
 * pending native exception before returning. The derived handle and ownership flag hide the base
 * fields, so each level frees its own pointer, derived first.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class ReferencesMustBeModels : openplx.StringParameterError {
  private new HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to the base as owned regardless of cMemoryOwn, and this class keeps
  /// the underived pointer under its own flag.
  /// </summary>
  public ReferencesMustBeModels(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ReferencesMustBeModels_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ReferencesMustBeModels obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(ReferencesMustBeModels obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The HandleRef is copied before Dispose zeroes the field, so the caller receives the live
      // pointer and becomes responsible for deleting it.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_ReferencesMustBeModels(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static ReferencesMustBeModels create(openplx.Token first_token, openplx.Token reference_token, string reference, string source_id) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ReferencesMustBeModels_create(openplx.Token.getCPtr(first_token), openplx.Token.getCPtr(reference_token), reference, source_id);
    // The result is null when the native side returns a zero pointer.
    ReferencesMustBeModels ret = (cPtr == IntPtr.Zero) ? null : new ReferencesMustBeModels(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ReferencesMustBeModels(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string reference, string source_id) : this(CoreSWIGPINVOKE.new_openplx_ReferencesMustBeModels(from_line, from_column, to_line, to_column, reference, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_ReferencesMustBeModels_ErrorCode_get();
}

}
