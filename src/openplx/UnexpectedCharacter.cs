/*
 * Wraps a native parser error for an unexpected character, holding a native pointer alongside the
 * Error base. Creating one from line and column positions allocates the native object. Disposal
 * frees that object only while this wrapper owns it, then hands off to the base.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class UnexpectedCharacter : Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets its own pointer from the upcast call and always owns it, so releasing it does
  /// not depend on cMemoryOwn.
  /// </summary>
  public UnexpectedCharacter(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_UnexpectedCharacter_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(UnexpectedCharacter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static new HandleRef swigRelease(UnexpectedCharacter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose call below zero the handle without deleting, so
      // the caller now owns the returned pointer.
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
          CoreSWIGPINVOKE.delete_openplx_UnexpectedCharacter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public UnexpectedCharacter(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_UnexpectedCharacter(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_UnexpectedCharacter_ErrorCode_get();
}

}
