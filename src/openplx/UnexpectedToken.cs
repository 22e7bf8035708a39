/*
 * Carries a native unexpected-token error as an Error subclass. A source span and id create an
 * owned native object. Ownership can be moved out through swigRelease or ended by Dispose, which
 * then defers to the base.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class UnexpectedToken : Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// swigCPtr keeps the original pointer for calls specific to this type, while the base holds the
  /// upcast one.
  /// </summary>
  public UnexpectedToken(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_UnexpectedToken_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(UnexpectedToken obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static new HandleRef swigRelease(UnexpectedToken obj) {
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
        // Deleting only when owned means a wrapper made with cMemoryOwn false leaves the native
        // object alone.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_UnexpectedToken(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public UnexpectedToken(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_UnexpectedToken(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetched from native code once at type initialization and stays fixed for the process.
  /// </summary>
  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_UnexpectedToken_ErrorCode_get();
}

}
