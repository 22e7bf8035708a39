/*
 * Wraps a native StringParameterError of kind ReferencesCannotBecome, which holds a reference
 * string and its place in a source. create takes two parse tokens, first_token and
 * reference_token, while the constructor takes explicit from/to coordinates. Both return wrappers
 * that own the native error and delete it in Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
public class ReferencesCannotBecome : StringParameterError {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership true always goes to the StringParameterError base; cMemoryOwn controls only the
  /// derived pointer freed in Dispose.
  /// </summary>
  public ReferencesCannotBecome(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ReferencesCannotBecome_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ReferencesCannotBecome obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(ReferencesCannotBecome obj) {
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
          CoreSWIGPINVOKE.delete_openplx_ReferencesCannotBecome(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Read from native code once, at static initialization.
  /// </summary>
  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_ReferencesCannotBecome_ErrorCode_get();
  public static ReferencesCannotBecome create(Token first_token, Token reference_token, string reference, string source_id) {
    // Token.getCPtr passes null tokens on as zero handles; they are not rejected here.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ReferencesCannotBecome_create(Token.getCPtr(first_token), Token.getCPtr(reference_token), reference, source_id);
    // Null when native creation returns a zero pointer.
    ReferencesCannotBecome ret = (cPtr == IntPtr.Zero) ? null : new ReferencesCannotBecome(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The explicit-span variant, which needs no tokens.
  /// </summary>
  public ReferencesCannotBecome(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string reference, string source_id) : this(CoreSWIGPINVOKE.new_openplx_ReferencesCannotBecome(from_line, from_column, to_line, to_column, reference, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
