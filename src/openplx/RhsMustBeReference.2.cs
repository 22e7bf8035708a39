/*
 * Wraps the native RhsMustBeReference error, which derives directly from Error and carries only a
 * source range and source id, with no reference string and no static create. The constructor calls
 * the native constructor, wraps the pointer as owned and rethrows any pending native exception.
 * Dispose deletes the derived pointer if owned, then delegates to Error.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class RhsMustBeReference : openplx.Error {
  private new HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Error receives the upcast pointer and always takes ownership of it; the derived pointer is
  /// tracked here by swigCMemOwnDerived.
  /// </summary>
  public RhsMustBeReference(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_RhsMustBeReference_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RhsMustBeReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(RhsMustBeReference obj) {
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
          CoreSWIGPINVOKE.delete_openplx_RhsMustBeReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native constructor runs inside this(...) before the body, so the exception check here sees
  /// any error it raised.
  /// </summary>
  public RhsMustBeReference(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_RhsMustBeReference(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_RhsMustBeReference_ErrorCode_get();
}

}
