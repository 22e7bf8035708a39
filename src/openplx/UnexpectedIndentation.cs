/*
 * Managed wrapper around a native unexpected-indentation error that extends Error. Construction
 * from a source span allocates and owns the native object. Release, disposal and the base's own
 * cleanup work from the two pointers held at construction.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class UnexpectedIndentation : Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public UnexpectedIndentation(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_UnexpectedIndentation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(UnexpectedIndentation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when ownership is not held, since the native object belongs elsewhere and cannot be
  /// handed on.
  /// </summary>
  public static new HandleRef swigRelease(UnexpectedIndentation obj) {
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
          CoreSWIGPINVOKE.delete_openplx_UnexpectedIndentation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle is already zero, so the base still cleans up its own pointer
      // after this one is gone.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Positions are unsigned; the native object is created first and then wrapped with ownership set
  /// to true.
  /// </summary>
  public UnexpectedIndentation(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_UnexpectedIndentation(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_UnexpectedIndentation_ErrorCode_get();
}

}
