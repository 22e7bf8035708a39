/*
 * Wraps a native error object for an invalid swizzle operation. It holds a derived handle next to
 * the upcast handle given to openplx.Error. It is constructed natively from a source range, a
 * source id and the swizzle text, or wraps an existing pointer. Dispose deletes the derived object
 * only when owned, then disposes the base.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

/**<summary>
 Error raised when a swizzle operation is invalid
 </summary>
*/
public class InvalidSwizzle : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership of the upcast pointer goes to the base as true. cMemoryOwn decides only whether this
  /// class deletes the derived one.
  /// </summary>
  public InvalidSwizzle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_InvalidSwizzle_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(InvalidSwizzle obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(InvalidSwizzle obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under the same lock as the base call, so the derived delete and the base teardown do not
  /// interleave with another Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_InvalidSwizzle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The swizzle string is passed through as-is, and a pending native exception is rethrown after
  /// construction.
  /// </summary>
  public InvalidSwizzle(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, string swizzle) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_InvalidSwizzle(from_line, from_column, to_line, to_column, source_id, swizzle), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static readonly ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_InvalidSwizzle_ErrorCode_get();
}

}
