/*
 * Wraps a native WrongNumberOfArguments error on top of Error. It keeps its own handle and
 * ownership flag beside the base's upcast pointer, and can be released or disposed like the other
 * wrappers. Instances are built from a source span, and a shared error code is read from native
 * code.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class WrongNumberOfArguments : Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public WrongNumberOfArguments(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_WrongNumberOfArguments_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(WrongNumberOfArguments obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new static HandleRef swigRelease(WrongNumberOfArguments obj) {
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
          CoreSWIGPINVOKE.delete_openplx_WrongNumberOfArguments(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Describes the span from (from_line, from_column) to (to_line, to_column) in source_id. A
  /// native error is rethrown after the wrapper exists.
  /// </summary>
  public WrongNumberOfArguments(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_WrongNumberOfArguments(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from native code when the class is first initialised, and shared by every instance.
  /// </summary>
  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_WrongNumberOfArguments_ErrorCode_get();
}

}
