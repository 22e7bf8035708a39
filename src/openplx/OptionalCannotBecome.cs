/*
 * Wraps a native error that records a source range (start line and column, end line and column)
 * and a source id, and exposes it as a managed Error. The base Error always owns its own upcast
 * handle, while this class keeps the raw pointer and a separate ownership flag. Dispose clears
 * this class's handle first and then the base's.
 */
namespace openplx {
using System;
using System.Runtime.InteropServices;

public class OptionalCannotBecome : Error {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion or
  /// release so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  public OptionalCannotBecome(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_OptionalCannotBecome_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalCannotBecome obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before Dispose so that Dispose skips the native delete, and the
  /// returned handle stays valid for the new owner; a null argument gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalCannotBecome obj) {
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
    // The lock keeps the check, the delete and the zeroing together; a second Dispose finds a zero
    // handle and skips the delete, but still reaches base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_OptionalCannotBecome(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OptionalCannotBecome(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_OptionalCannotBecome(from_line, from_column, to_line, to_column, source_id), true) {
    // A failure in the native constructor is stored as a pending exception and rethrown here,
    // after the wrapper has been built.
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from native code when the type is initialized; `new` hides the base class's
  /// ErrorCode.
  /// </summary>
  public new static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_OptionalCannotBecome_ErrorCode_get();
}

}
