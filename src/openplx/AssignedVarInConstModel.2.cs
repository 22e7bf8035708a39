/*
 * Wraps a native error object in a managed Error subclass. The error is built from a start and end
 * line and column plus a source id. The class keeps its own native pointer and ownership flag
 * beside the base class's upcast pointer, and Dispose releases its own part before calling the
 * base.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class AssignedVarInConstModel : Error {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the derived native object; the base is handed
  /// ownership of its upcast pointer regardless.
  /// </summary>
  private bool swigCMemOwnDerived;

  public AssignedVarInConstModel(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_AssignedVarInConstModel_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssignedVarInConstModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(AssignedVarInConstModel obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose skips the native delete, so the returned pointer stays
      // valid for whoever takes it.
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
          CoreSWIGPINVOKE.delete_openplx_AssignedVarInConstModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public AssignedVarInConstModel(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_AssignedVarInConstModel(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from native code when the class is first initialized, not on each access.
  /// </summary>
  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_AssignedVarInConstModel_ErrorCode_get();
}

}
