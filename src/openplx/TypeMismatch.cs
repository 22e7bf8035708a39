/*
 * Wraps a native error for a mismatch between a left-hand and a right-hand type, derived from
 * StringParameterError. It can be made from a first and last token plus both type names, or
 * directly from a line and column range with one string parameter. The class keeps its own handle
 * and ownership flag next to the base wrapper. The error code is read once from native code at
 * type initialization.
 */
namespace openplx {
  public class TypeMismatch : StringParameterError {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    public TypeMismatch(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_TypeMismatch_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(TypeMismatch obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public static System.Runtime.InteropServices.HandleRef swigRelease(TypeMismatch obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            CoreSWIGPINVOKE.delete_openplx_TypeMismatch(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Returns null on a zero pointer and an owning wrapper otherwise. A recorded native exception
    /// is thrown only after the wrapper is built.
    /// </summary>
    public static TypeMismatch create(Token first_token, Token last_token, string lhs_type, string rhs_type, string source_id) {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_TypeMismatch_create(Token.getCPtr(first_token), Token.getCPtr(last_token), lhs_type, rhs_type, source_id);
      TypeMismatch ret = (cPtr == global::System.IntPtr.Zero) ? null : new TypeMismatch(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes one combined string parameter instead of separate type names; the native constructor's
    /// result is always owned.
    /// </summary>
    public TypeMismatch(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string string_param, string source_id) : this(CoreSWIGPINVOKE.new_openplx_TypeMismatch(from_line, from_column, to_line, to_column, string_param, source_id), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_TypeMismatch_ErrorCode_get();
  }
}
