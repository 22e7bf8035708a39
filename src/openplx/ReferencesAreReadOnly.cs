/*
 * Wraps a native StringParameterError of kind ReferencesAreReadOnly, which carries the offending
 * reference text along with a source location and a source identifier. It can be built in two
 * ways: through create, from a single line and column, or through the public constructor, from a
 * full from/to range. Both produce a wrapper that owns the native error and frees it on Dispose
 * before the base error cleans up.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
public class ReferencesAreReadOnly : StringParameterError {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public ReferencesAreReadOnly(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ReferencesAreReadOnly_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ReferencesAreReadOnly obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(ReferencesAreReadOnly obj) {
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
          CoreSWIGPINVOKE.delete_openplx_ReferencesAreReadOnly(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Fetched from native code once, at static initialization.
  /// </summary>
  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_ReferencesAreReadOnly_ErrorCode_get();
  public static ReferencesAreReadOnly create(ulong line, ulong column, string reference, string source_id) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ReferencesAreReadOnly_create(line, column, reference, source_id);
    // A zero pointer yields null, so callers of create must handle a missing error object.
    ReferencesAreReadOnly ret = (cPtr == IntPtr.Zero) ? null : new ReferencesAreReadOnly(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range form: from_line and from_column mark the start of the span, and to_line and to_column
  /// mark its end.
  /// </summary>
  public ReferencesAreReadOnly(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string reference, string source_id) : this(CoreSWIGPINVOKE.new_openplx_ReferencesAreReadOnly(from_line, from_column, to_line, to_column, reference, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
