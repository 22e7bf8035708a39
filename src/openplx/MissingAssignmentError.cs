/*
 * Wraps a native error for a variable declaration that received no assignment, and carries that
 * declaration's path, which getVarDeclarationPath reads back. The static create takes a single
 * line and column, while the public constructor takes a full from/to range. Both produce owning
 * wrappers. Disposal deletes this class's handle only when it owns it, and always lets the
 * StringParameterError base release its own upcast handle.
 */
using System.Runtime.InteropServices;

namespace openplx {
public class MissingAssignmentError : StringParameterError {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership of cPtr follows cMemoryOwn; the base always owns the upcast handle it receives.
  /// </summary>
  public MissingAssignmentError(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_MissingAssignmentError_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MissingAssignmentError obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(MissingAssignmentError obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Deletes only when this wrapper owns the native error; a borrowed handle is just zeroed.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_MissingAssignmentError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Takes a single position, not the from/to range the constructor takes; a zero native result
  /// gives null.
  /// </summary>
  public static MissingAssignmentError create(ulong line, ulong column, string source_id, string var_decl_path) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_MissingAssignmentError_create(line, column, source_id, var_decl_path);
    MissingAssignmentError ret = (cPtr == global::System.IntPtr.Zero) ? null : new MissingAssignmentError(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getVarDeclarationPath() {
    // Returned as a managed string.
    string ret = CoreSWIGPINVOKE.openplx_MissingAssignmentError_getVarDeclarationPath(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership, then rethrows any pending native failure.
  /// </summary>
  public MissingAssignmentError(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, string var_decl_path) : this(CoreSWIGPINVOKE.new_openplx_MissingAssignmentError(from_line, from_column, to_line, to_column, source_id, var_decl_path), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from the native library when the type is first initialized.
  /// </summary>
  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_MissingAssignmentError_ErrorCode_get();
}
}
