/*
 * Wraps a native Error of kind RealOverflow that records a source range from one line and column
 * to another, plus a source identifier. Its numeric ErrorCode is read from native code once per
 * process, when the class initializes. An instance owns its native error and frees it in Dispose
 * before the base Error cleans up.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
public class RealOverflow : Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public RealOverflow(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_RealOverflow_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RealOverflow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(RealOverflow obj) {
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
          CoreSWIGPINVOKE.delete_openplx_RealOverflow(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Evaluated once by the static initializer, so every read returns the same native value.
  /// </summary>
  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_RealOverflow_ErrorCode_get();
  /// <summary>
  /// Allocates and owns a new native error. The from and to coordinates give the start and end of
  /// the span.
  /// </summary>
  public RealOverflow(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_RealOverflow(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
