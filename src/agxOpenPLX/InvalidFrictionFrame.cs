/*
 * Wraps a native error object for a friction frame used by a sequential friction model that is not
 * defined in the hierarchy. It pairs a derived-object handle with the upcast handle passed to
 * openplx.Error. A new error is built natively from a source range, a source id and the
 * DefaultFriction model involved. Ownership decides whether Dispose deletes the derived object
 * before it hands off to the base.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

/**<summary>
 Error raised when Friction Frame used in sequential friction model is not defined in hirarchy
 </summary>
*/
public class InvalidFrictionFrame : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public InvalidFrictionFrame(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_InvalidFrictionFrame_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(InvalidFrictionFrame obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the derived handle to the caller. The flag is cleared before Dispose so
  /// nothing is deleted. It throws when the derived object was not owned, and null gives a zero
  /// handle.
  /// </summary>
  public static HandleRef swigRelease(InvalidFrictionFrame obj) {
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

  /// <summary>
  /// Dispose always runs base.Dispose, whether or not the derived handle was still set.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_InvalidFrictionFrame(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The friction model crosses as its native handle. After the native constructor returns, a
  /// pending native exception is rethrown.
  /// </summary>
  public InvalidFrictionFrame(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, openplx.Physics.Interactions.Dissipation.DefaultFriction friction_model) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_InvalidFrictionFrame(from_line, from_column, to_line, to_column, source_id, openplx.Physics.Interactions.Dissipation.DefaultFriction.getCPtr(friction_model)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static readonly ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_InvalidFrictionFrame_ErrorCode_get();
}

}
