/*
 * Wraps a native missing-implementation error so managed code can create one from a source span,
 * pass its handle to native calls, take over its ownership or free it. This class keeps its own
 * handle and ownership flag, apart from those of the Error base, which is built from an upcast
 * pointer.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class MissingImplementation : Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public MissingImplementation(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_MissingImplementation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MissingImplementation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes the
  /// handle and does not delete the native object. A null object gives a zero handle, and an
  /// unowned one throws.
  /// </summary>
  public static HandleRef swigRelease(MissingImplementation obj) {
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
        // Deletion happens only while owned, and the handle is zeroed afterwards, so a repeated
        // Dispose deletes nothing.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_MissingImplementation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base .Dispose(disposing);
    }
  }
  public MissingImplementation(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_MissingImplementation(from_line, from_column, to_line, to_column, source_id), true) {
    // Rethrows any exception the native constructor left pending.
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from native code when the type is initialized.
  /// </summary>
  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_MissingImplementation_ErrorCode_get();
}

}
