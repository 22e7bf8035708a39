/*
 * Wraps a native StringParameterError of kind ReferencesMustBeModels, which carries the reference
 * string, the source identifier and the location of the problem. The token-based create and the
 * coordinate-based constructor are two routes to the same native error type. Either way, the new
 * wrapper owns the error and deletes it in Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
public class ReferencesMustBeModels : StringParameterError {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public ReferencesMustBeModels(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ReferencesMustBeModels_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ReferencesMustBeModels obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Handing ownership to native code requires that this wrapper owns the error. The flag is
  /// cleared before Dispose, so Dispose only zeroes the handle.
  /// </summary>
  public static HandleRef swigRelease(ReferencesMustBeModels obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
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

  /// <summary>
  /// Fixed for the whole process: taken from native code once, at static initialization.
  /// </summary>
  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_ReferencesMustBeModels_ErrorCode_get();
  public static ReferencesMustBeModels create(Token first_token, Token reference_token, string reference, string source_id) {
    // Token.getCPtr turns a null token into a zero handle, which is passed through unchanged.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ReferencesMustBeModels_create(Token.getCPtr(first_token), Token.getCPtr(reference_token), reference, source_id);
    ReferencesMustBeModels ret = (cPtr == IntPtr.Zero) ? null : new ReferencesMustBeModels(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The start and end of the span are given directly as line and column pairs.
  /// </summary>
  public ReferencesMustBeModels(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string reference, string source_id) : this(CoreSWIGPINVOKE.new_openplx_ReferencesMustBeModels(from_line, from_column, to_line, to_column, reference, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
