/*
 * Wraps a native error raised when an interaction lacks a connected body, holding the source range
 * and the interaction. It owns a derived pointer apart from the openplx.Error base, and disposal
 * frees that pointer, if owned, before the base is disposed.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

public class MissingConnectedBody : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer as owner; cMemoryOwn applies only to the derived
  /// pointer.
  /// </summary>
  public MissingConnectedBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_MissingConnectedBody_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MissingConnectedBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails with ApplicationException if the wrapper does not own the object. Otherwise it returns
  /// the pointer and disposes the wrapper without deleting the object.
  /// </summary>
  public static HandleRef swigRelease(MissingConnectedBody obj) {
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
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_MissingConnectedBody(swigCPtr);
        }
        // Cleared so that a second Dispose finds a zero handle and deletes nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MissingConnectedBody(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, openplx.Physics.Interactions.Interaction interaction) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_MissingConnectedBody(from_line, from_column, to_line, to_column, source_id, openplx.Physics.Interactions.Interaction.getCPtr(interaction)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Taken once from native code when the type initializes.
  /// </summary>
  public static readonly ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_MissingConnectedBody_ErrorCode_get();
}

}
