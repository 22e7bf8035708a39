/*
 * Wraps a native error for an imported file that could not be found, built on
 * StringParameterError, which receives the upcast pointer and owns it. Instances come from create
 * with a single line and column, from the constructor with a from/to range, or from an existing
 * native pointer. Ownership and disposal follow the per-level handle and flag scheme, with Dispose
 * deleting this level only when owned.
 */
namespace openplx {
using System;
using System.Runtime.InteropServices;

public class ImportedFileNotFound : StringParameterError {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public ImportedFileNotFound(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ImportedFileNotFound_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ImportedFileNotFound obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(ImportedFileNotFound obj) {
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
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_ImportedFileNotFound(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Single-position form; null if the native side returns no pointer, otherwise the wrapper owns
  /// the new error.
  /// </summary>
  public static ImportedFileNotFound create(ulong line, ulong column, string source_id, string name) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_ImportedFileNotFound_create(line, column, source_id, name);
    ImportedFileNotFound ret = (cPtr == IntPtr.Zero) ? null : new ImportedFileNotFound(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership, then rethrows any pending native exception
  /// raised while building the error.
  /// </summary>
  public ImportedFileNotFound(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, string name) : this(CoreSWIGPINVOKE.new_openplx_ImportedFileNotFound(from_line, from_column, to_line, to_column, source_id, name), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from native code when the type is initialized.
  /// </summary>
  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_ImportedFileNotFound_ErrorCode_get();
}

}
