/*
 * Wraps a native error object for a TriMesh that cannot be instantiated. It keeps a derived handle
 * plus the upcast one passed to openplx.Error. It is built natively from a source range, a source
 * id and the TriMesh, or around an existing pointer. Dispose deletes the derived object only while
 * owned and always calls base.Dispose.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

/**<summary>
 Error raised TriMesh can't be instantiated
 </summary>
*/
public class InvalidTriMesh : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is given ownership true for the upcast pointer. The derived handle's ownership
  /// follows cMemoryOwn.
  /// </summary>
  public InvalidTriMesh(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_InvalidTriMesh_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(InvalidTriMesh obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(InvalidTriMesh obj) {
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
  /// Zeroing the handle after the optional delete makes repeated disposal harmless. The base is
  /// disposed on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_InvalidTriMesh(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The trimesh crosses by its native handle, and the result is adopted as owned.
  /// </summary>
  public InvalidTriMesh(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, openplx.Physics3D.Geometries.TriMesh trimesh) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_InvalidTriMesh(from_line, from_column, to_line, to_column, source_id, openplx.Physics3D.Geometries.TriMesh.getCPtr(trimesh)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from the native side once, at type initialization.
  /// </summary>
  public static readonly ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_InvalidTriMesh_ErrorCode_get();
}

}
