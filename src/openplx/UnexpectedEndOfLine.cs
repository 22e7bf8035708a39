/*
 * Represents a native unexpected end-of-line error as an Error subclass. It keeps its own typed
 * pointer and ownership flag, while the base holds an upcast pointer. Built from source positions
 * and an id, it owns the native object until released or disposed.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class UnexpectedEndOfLine : Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public UnexpectedEndOfLine(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_UnexpectedEndOfLine_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer rather than a .NET
  /// exception from reading the field.
  /// </summary>
  public static new HandleRef getCPtr(UnexpectedEndOfLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static new HandleRef swigRelease(UnexpectedEndOfLine obj) {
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
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_UnexpectedEndOfLine(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a later Dispose skips the delete and goes
        // straight to the base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public UnexpectedEndOfLine(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_UnexpectedEndOfLine(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from the native side during type initialization and shared by all instances.
  /// </summary>
  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_UnexpectedEndOfLine_ErrorCode_get();
}

}
