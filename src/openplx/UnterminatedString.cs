/*
 * Wraps a native unterminated-string error on top of Error, keeping a typed pointer and an
 * ownership flag. The positional constructor allocates and owns the native object. Release and
 * Dispose decide from that flag whether the native delete runs.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class UnterminatedString : Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public UnterminatedString(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_UnterminatedString_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so callers can pass a missing wrapper to native code.
  /// </summary>
  public static new HandleRef getCPtr(UnterminatedString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static new HandleRef swigRelease(UnterminatedString obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // Dispose sees ownership already cleared, so it zeroes the handle and disposes the base but
      // frees nothing here.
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
          CoreSWIGPINVOKE.delete_openplx_UnterminatedString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A native failure during creation is stored and rethrown here before the new object is used.
  /// </summary>
  public UnterminatedString(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_UnterminatedString(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_UnterminatedString_ErrorCode_get();
}

}
