/*
 * Wraps the native AssignedVarInTrait error as an Error subclass that is built from a source range
 * and id. It tracks two native pointers, the derived one owned per swigCMemOwnDerived and an
 * upcast one always owned by Error, and frees them in that order.
 */
namespace openplx
{

using System;
using System.Runtime.InteropServices;

public class AssignedVarInTrait : Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public AssignedVarInTrait(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_AssignedVarInTrait_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssignedVarInTrait obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws if this wrapper does not own the pointer,
  /// then clears the flag so Dispose zeroes the handle without deleting, and returns the old
  /// handle. A null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(AssignedVarInTrait obj) {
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
    // The lock keeps a finalizer-driven Dispose and an explicit one from both deleting. Zeroing
    // the handle makes any second call skip straight to base.Dispose.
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

  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_AssignedVarInTrait_ErrorCode_get();
}

}
