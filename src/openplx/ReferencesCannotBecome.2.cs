/*
 * Managed wrapper over the native ReferencesCannotBecome error. create builds one from two tokens,
 * handing their native handles across, and the constructor builds one from an explicit line and
 * column range. Either way the wrapper owns the result and rethrows any native exception left
 * pending. A separate handle and ownership flag shadow the StringParameterError ones, and Dispose
 * releases them before the base level.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class ReferencesCannotBecome : openplx.StringParameterError {
  private new HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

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
      // Clearing the flag before the native delete and zeroing the handle make a second call a
      // no-op at this level. base.Dispose still runs on every call.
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

  public static ReferencesCannotBecome create(openplx.Token first_token, openplx.Token reference_token, string reference, string source_id) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ReferencesCannotBecome_create(openplx.Token.getCPtr(first_token), openplx.Token.getCPtr(reference_token), reference, source_id);
    // A zero pointer from the native call yields null. The pending-exception check runs after
    // wrapping, so a native failure surfaces as a thrown exception instead of a return value.
    ReferencesCannotBecome ret = (cPtr == IntPtr.Zero) ? null : new ReferencesCannotBecome(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ReferencesCannotBecome(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string reference, string source_id) : this(CoreSWIGPINVOKE.new_openplx_ReferencesCannotBecome(from_line, from_column, to_line, to_column, reference, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetched from the native side once, at type initialisation.
  /// </summary>
  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_ReferencesCannotBecome_ErrorCode_get();
}

}
