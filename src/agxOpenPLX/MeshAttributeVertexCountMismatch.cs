/*
 * Wraps a native error raised when a mesh attribute's vertex count does not match the mesh, tied
 * to a source range, the mesh and the attribute. It holds a derived pointer and ownership flag
 * next to those kept by openplx.Error, and disposal releases the derived object before the base.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

public class MeshAttributeVertexCountMismatch : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to the base, which always owns it; cMemoryOwn governs only the derived
  /// pointer.
  /// </summary>
  public MeshAttributeVertexCountMismatch(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_MeshAttributeVertexCountMismatch_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MeshAttributeVertexCountMismatch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the caller the derived pointer and drops ownership, then disposes. It throws if
  /// ownership was never held.
  /// </summary>
  public static HandleRef swigRelease(MeshAttributeVertexCountMismatch obj) {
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
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_MeshAttributeVertexCountMismatch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The range runs from from_line/from_column to to_line/to_column within source_id. A null mesh
  /// or attribute is passed as a zero pointer.
  /// </summary>
  public MeshAttributeVertexCountMismatch(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, openplx.Visuals.Geometries.Base64TriMeshGeometry mesh, openplx.Visuals.Geometries.VertexAttribute attribute) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_MeshAttributeVertexCountMismatch(from_line, from_column, to_line, to_column, source_id, openplx.Visuals.Geometries.Base64TriMeshGeometry.getCPtr(mesh), openplx.Visuals.Geometries.VertexAttribute.getCPtr(attribute)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from native code once, when the type initializes.
  /// </summary>
  public static readonly ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_MeshAttributeVertexCountMismatch_ErrorCode_get();
}

}
