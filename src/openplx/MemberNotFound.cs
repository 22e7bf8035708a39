/*
 * Wraps a native error for a member that could not be found. It is built either from the member's
 * token and a source id, or from an explicit from/to line and column range plus the member
 * identifier. The StringParameterError base holds a separately upcast handle that it always owns,
 * while this class deletes its own handle only when it owns it.
 */
using System.Runtime.InteropServices;

namespace openplx {
public class MemberNotFound : StringParameterError {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn governs only this class's handle; the base is always given ownership of the upcast
  /// one.
  /// </summary>
  public MemberNotFound(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_MemberNotFound_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MemberNotFound obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(MemberNotFound obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // The flag is cleared first so this Dispose returns the handle instead of deleting the
      // error.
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
          CoreSWIGPINVOKE.delete_openplx_MemberNotFound(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null token is passed as a zero handle; a zero native result gives null.
  /// </summary>
  public static MemberNotFound create(Token member_token, string source_id) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_MemberNotFound_create(Token.getCPtr(member_token), source_id);
    MemberNotFound ret = (cPtr == global::System.IntPtr.Zero) ? null : new MemberNotFound(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership, then rethrows any native failure, so the
  /// wrapper already exists when the check runs.
  /// </summary>
  public MemberNotFound(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, string member_identifier) : this(CoreSWIGPINVOKE.new_openplx_MemberNotFound(from_line, from_column, to_line, to_column, source_id, member_identifier), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from the native library when the type is first initialized.
  /// </summary>
  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_MemberNotFound_ErrorCode_get();
}
}
