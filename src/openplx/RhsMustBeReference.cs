/*
 * Wraps a native Error of kind RhsMustBeReference that records a from/to line and column span and
 * a source identifier, with an ErrorCode read once per process from native code. The range
 * constructor builds a new one from managed code, while the IntPtr constructor adopts an existing
 * native error and owns it when cMemoryOwn is true.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
public class RhsMustBeReference : Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public RhsMustBeReference(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_RhsMustBeReference_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RhsMustBeReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(RhsMustBeReference obj) {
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

  /// <summary>
  /// The derived pointer is freed first, under the lock. base.Dispose always runs afterwards, even
  /// when this wrapper did not own the object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_RhsMustBeReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_RhsMustBeReference_ErrorCode_get();
  /// <summary>
  /// Allocates a new native error and owns it.
  /// </summary>
  public RhsMustBeReference(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_RhsMustBeReference(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
