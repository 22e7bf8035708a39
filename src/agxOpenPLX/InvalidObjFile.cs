/*
 * Wraps a native error object for an obj file that cannot be loaded. It keeps a derived handle
 * plus the upcast one passed to openplx.Error. The error is built natively from a source range, a
 * source id and the file name string, or wraps an existing pointer. Dispose deletes the derived
 * object only when owned.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

/**<summary>
 Error raised when obj file can't be loaded
 </summary>
*/
public class InvalidObjFile : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to the base with ownership true, and cMemoryOwn governs only the
  /// derived handle.
  /// </summary>
  public InvalidObjFile(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_InvalidObjFile_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(InvalidObjFile obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose is what keeps the native object alive for the caller who
  /// takes the handle.
  /// </summary>
  public static HandleRef swigRelease(InvalidObjFile obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_InvalidObjFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The file argument is marshaled to the native constructor as a string. No object handle is
  /// involved.
  /// </summary>
  public InvalidObjFile(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, string file) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_InvalidObjFile(from_line, from_column, to_line, to_column, source_id, file), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Loaded once from the native side at type initialization.
  /// </summary>
  public static readonly ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_InvalidObjFile_ErrorCode_get();
}

}
