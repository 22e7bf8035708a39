/*
 * Wraps a native error reporting that materials must be unique, tied to a source range and the
 * offending material. It keeps its own pointer and ownership flag alongside those of
 * openplx.Error. Dispose releases the derived object first and then hands off to the base.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

public class MaterialsMustBeUnique : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always takes ownership of the upcast pointer, while cMemoryOwn only decides whether
  /// this class deletes its own pointer.
  /// </summary>
  public MaterialsMustBeUnique(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_MaterialsMustBeUnique_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MaterialsMustBeUnique obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the object. The pointer is copied before Dispose zeroes
  /// swigCPtr, so the caller still receives it.
  /// </summary>
  public static HandleRef swigRelease(MaterialsMustBeUnique obj) {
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
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_MaterialsMustBeUnique(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the delete, and base.Dispose still
        // runs every time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MaterialsMustBeUnique(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, openplx.Physics.Geometries.Material material) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_MaterialsMustBeUnique(from_line, from_column, to_line, to_column, source_id, openplx.Physics.Geometries.Material.getCPtr(material)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static readonly ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_MaterialsMustBeUnique_ErrorCode_get();
}

}
