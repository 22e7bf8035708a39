/*
 * Wraps the native AssignedVarInConstModel error as a managed Error. A native constructor takes a
 * source range and source id and returns a pointer. The wrapper keeps that pointer alongside the
 * upcast pointer held by Error. Dispose deletes the derived pointer only when this wrapper owns
 * it, then hands off to Error.Dispose.
 */
namespace openplx
{

using System;
using System.Runtime.InteropServices;

public class AssignedVarInConstModel : Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Error always receives the upcast pointer with ownership true, whatever cMemoryOwn says;
  /// cMemoryOwn only governs this class's own pointer, kept in swigCMemOwnDerived.
  /// </summary>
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
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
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

  /// <summary>
  /// The pending-exception check runs after the chained constructor, so a failure raised inside the
  /// native constructor is rethrown from new.
  /// </summary>
  public AssignedVarInConstModel(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_AssignedVarInConstModel(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from native code when the type is first initialized and shared by every instance.
  /// </summary>
  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_AssignedVarInConstModel_ErrorCode_get();
}

}
