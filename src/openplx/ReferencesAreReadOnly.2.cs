/*
 * Wraps a native error object so that managed code can create it, pass it around and free it.
 * Instances come either from the static create, which takes a single line and column, or from the
 * constructor, which takes a from/to range. Both call into the native library, wrap the returned
 * pointer as owned and rethrow any pending native exception. The class keeps its own handle and
 * ownership flag beside those of StringParameterError, so Dispose frees the derived pointer first
 * and then hands off to the base.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class ReferencesAreReadOnly : openplx.StringParameterError {
  private new HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is given the pointer returned by the upcast call and is always told it owns it.
  /// cMemoryOwn governs only this class's own handle.
  /// </summary>
  public ReferencesAreReadOnly(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ReferencesAreReadOnly_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ReferencesAreReadOnly obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(ReferencesAreReadOnly obj) {
    // Only an owner may give up ownership. The flag is cleared before Dispose so the native object
    // survives, and the HandleRef copied beforehand still carries the pointer to return.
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

  public static ReferencesAreReadOnly create(ulong line, ulong column, string reference, string source_id) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ReferencesAreReadOnly_create(line, column, reference, source_id);
    ReferencesAreReadOnly ret = (cPtr == IntPtr.Zero) ? null : new ReferencesAreReadOnly(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ReferencesAreReadOnly(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string reference, string source_id) : this(CoreSWIGPINVOKE.new_openplx_ReferencesAreReadOnly(from_line, from_column, to_line, to_column, reference, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from the native library when the type is initialised, so every instance shares one
  /// value.
  /// </summary>
  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_ReferencesAreReadOnly_ErrorCode_get();
}

}
