/*
 * Wraps a native error object in a managed Error subclass. The error is created from a source
 * range (from and to line and column) and a source id. Ownership is split between this class's own
 * flag for the derived object and the base, which always owns the upcast pointer.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class AssignedVarInTrait : Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn affects only the derived flag; the base constructor is passed true unconditionally.
  /// </summary>
  public AssignedVarInTrait(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_AssignedVarInTrait_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssignedVarInTrait obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(AssignedVarInTrait obj) {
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

  /// <summary>
  /// The zero-handle check under the lock makes repeated Dispose calls skip the delete, yet
  /// base.Dispose is still reached each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_AssignedVarInTrait(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public AssignedVarInTrait(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_AssignedVarInTrait(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetched once from native code at type initialization.
  /// </summary>
  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_AssignedVarInTrait_ErrorCode_get();
}

}
