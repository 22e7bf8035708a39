/*
 * Managed handle for a native unexpected end-of-file error, layered on Error. The positional
 * constructor builds the native object and owns it. swigRelease passes that ownership out, and
 * Dispose deletes only what is still owned.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class UnexpectedEndOfFile : Error {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; set from cMemoryOwn and cleared on
  /// release or disposal.
  /// </summary>
  private bool swigCMemOwnDerived;

  public UnexpectedEndOfFile(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_UnexpectedEndOfFile_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(UnexpectedEndOfFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static new HandleRef swigRelease(UnexpectedEndOfFile obj) {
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
    // The flag is checked and cleared under the lock, so a concurrent dispose or release cannot
    // delete the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_UnexpectedEndOfFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public UnexpectedEndOfFile(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_UnexpectedEndOfFile(from_line, from_column, to_line, to_column, source_id), true) {
    // An error raised by the native constructor is held until here and rethrown, so a failed
    // construction surfaces as an exception.
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_UnexpectedEndOfFile_ErrorCode_get();
}

}
