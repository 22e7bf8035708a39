/*
 * Wraps a native error for a method that could not be found. It is created from a name token, a
 * method path and a source id, or from an explicit line and column range together with the method
 * path. The StringParameterError base receives an upcast handle it always owns, while this class
 * deletes its own handle in Dispose only when swigCMemOwnDerived is set.
 */
using System.Runtime.InteropServices;

namespace openplx {
public class MethodNotFound : StringParameterError {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public MethodNotFound(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_MethodNotFound_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MethodNotFound obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(MethodNotFound obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // The flag is already cleared, so this Dispose only zeroes the handle and the caller keeps
      // the native error.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_MethodNotFound(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null name token is passed as a zero handle; a zero native result gives null.
  /// </summary>
  public static MethodNotFound create(Token name_token, string method_path, string source_id) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_MethodNotFound_create(Token.getCPtr(name_token), method_path, source_id);
    MethodNotFound ret = (cPtr == global::System.IntPtr.Zero) ? null : new MethodNotFound(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership, so the wrapper exists before any pending
  /// native failure is rethrown.
  /// </summary>
  public MethodNotFound(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, string method_path) : this(CoreSWIGPINVOKE.new_openplx_MethodNotFound(from_line, from_column, to_line, to_column, source_id, method_path), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetched once from the native library at type initialization.
  /// </summary>
  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_MethodNotFound_ErrorCode_get();
}
}
