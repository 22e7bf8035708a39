/*
 * Wraps a native missing-specialization error with the same lifecycle: creation from a source
 * span, handle lookup, transfer of ownership, and disposal. The handle and ownership flag stored
 * here are distinct from the Error base's, which receives the upcast pointer.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class MissingSpecialization : Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public MissingSpecialization(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_MissingSpecialization_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MissingSpecialization obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership out by clearing the flag before Dispose, so only the handle is reset and the
  /// returned pointer stays alive for its new owner. An unowned object throws, and null yields a
  /// zero handle.
  /// </summary>
  public static HandleRef swigRelease(MissingSpecialization obj) {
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
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owned pointer is deleted, and zeroing the handle afterwards makes later calls
        // skip this block.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_MissingSpecialization(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base .Dispose(disposing);
    }
  }
  public MissingSpecialization(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_MissingSpecialization(from_line, from_column, to_line, to_column, source_id), true) {
    // Surfaces any exception the native constructor left pending.
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetched from native code once, at type initialization.
  /// </summary>
  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_MissingSpecialization_ErrorCode_get();
}

}
