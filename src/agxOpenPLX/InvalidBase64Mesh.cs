/*
 * Wraps a native error object for mesh data that cannot be decoded from base64. It keeps its own
 * handle to the derived native object, while openplx.Error holds the upcast one. An instance
 * either adopts an existing pointer or builds a new native error from a source range, a source id
 * and the mesh. Dispose releases the derived handle first and then the base.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

/**<summary>
 Error raised when mesh data can't be decoded from base64
 </summary>
*/
public class InvalidBase64Mesh : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership true. swigCMemOwnDerived records the
  /// caller's cMemoryOwn for the derived handle only.
  /// </summary>
  public InvalidBase64Mesh(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_InvalidBase64Mesh_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(InvalidBase64Mesh obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(InvalidBase64Mesh obj) {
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
  /// Deletes the derived object only when owned, then zeroes the handle so repeat calls skip the
  /// delete. base.Dispose still runs every time, inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_InvalidBase64Mesh(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The mesh goes across by its native handle. A native exception raised while building the error
  /// is rethrown only after the wrapper exists.
  /// </summary>
  public InvalidBase64Mesh(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, openplx.Visuals.Geometries.Base64TriMeshGeometry mesh) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_InvalidBase64Mesh(from_line, from_column, to_line, to_column, source_id, openplx.Visuals.Geometries.Base64TriMeshGeometry.getCPtr(mesh)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetched once from the native side when the type is initialized.
  /// </summary>
  public static readonly ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_InvalidBase64Mesh_ErrorCode_get();
}

}
