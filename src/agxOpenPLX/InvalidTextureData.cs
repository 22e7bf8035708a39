/*
 * Wraps a native error object for texture data that cannot be decoded. Its derived handle lives
 * alongside the upcast one held by openplx.Error. A new error needs only a source range and a
 * source id. Ownership decides whether Dispose deletes the derived native object before it calls
 * the base.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

/**<summary>
 Error raised when texture data can't be decoded
 </summary>
*/
public class InvalidTextureData : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer is handed to the base with ownership true. swigCMemOwnDerived covers only
  /// the derived pointer.
  /// </summary>
  public InvalidTextureData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_InvalidTextureData_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(InvalidTextureData obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Null gives a zero handle, and a wrapper that does not own its object throws. Otherwise
  /// ownership moves to the caller.
  /// </summary>
  public static HandleRef swigRelease(InvalidTextureData obj) {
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
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_InvalidTextureData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// No offending object is passed: the native error records only the range and the source id.
  /// </summary>
  public InvalidTextureData(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_InvalidTextureData(from_line, from_column, to_line, to_column, source_id), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Supplied by the native library when the type is first initialized.
  /// </summary>
  public static readonly ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_InvalidTextureData_ErrorCode_get();
}

}
