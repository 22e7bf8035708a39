/*
 * Wraps a native ModelWasNotSimulatable error as an openplx.Error carrying a source range and
 * identifier. Construction either creates the native object, which this wrapper then owns, or
 * adopts a given pointer with a caller-chosen ownership flag. Dispose frees the native object only
 * while owned, then clears the handle and defers to the base, while swigRelease transfers
 * ownership out.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

public class ModelWasNotSimulatable : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public ModelWasNotSimulatable(IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_ModelWasNotSimulatable_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ModelWasNotSimulatable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose makes Dispose drop the handle without deleting, so the
  /// returned pointer stays valid for its new owner. An unowned object throws, and null yields a
  /// zero handle.
  /// </summary>
  public static HandleRef swigRelease(ModelWasNotSimulatable obj) {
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
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_ModelWasNotSimulatable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ModelWasNotSimulatable(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_ModelWasNotSimulatable(from_line, from_column, to_line, to_column, source_id), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetched from native code once, when the type is initialized, and shared by all instances.
  /// </summary>
  public readonly static ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_ModelWasNotSimulatable_ErrorCode_get();
}

}
