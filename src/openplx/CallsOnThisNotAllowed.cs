/*
 * Wraps a native error object in a managed Error subclass. The error is created from a start and
 * end position and a source id. Two pointers are kept: the base holds an owned upcast pointer, and
 * this class holds the derived pointer with its own ownership flag, which Dispose and swigRelease
 * consult.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class CallsOnThisNotAllowed : Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always told it owns the upcast pointer; only the derived flag follows cMemoryOwn.
  /// </summary>
  public CallsOnThisNotAllowed(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_CallsOnThisNotAllowed_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CallsOnThisNotAllowed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(CallsOnThisNotAllowed obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes swigCPtr, so the caller still receives the live
      // pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The guard on a nonzero handle keeps the native delete to at most one call, even across
  /// repeated Dispose calls.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_CallsOnThisNotAllowed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CallsOnThisNotAllowed(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_CallsOnThisNotAllowed(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Initialized once from the native side when the type is first used.
  /// </summary>
  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_CallsOnThisNotAllowed_ErrorCode_get();
}

}
