/*
 * Wraps a native error object for a mate connector whose axis is rejected. A derived handle is
 * kept alongside the upcast one owned by openplx.Error. New instances come from a source range, a
 * source id and the MateConnector. Dispose deletes the derived object only while owned and always
 * finishes with base.Dispose.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

public class InvalidMateConnectorAxis : openplx.Error {
  private HandleRef swigCPtr;
  /// <summary>
  /// Tracks only the derived handle. The base's ownership is set separately in the constructor.
  /// </summary>
  private bool swigCMemOwnDerived;

  public InvalidMateConnectorAxis(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_InvalidMateConnectorAxis_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(InvalidMateConnectorAxis obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the derived handle to the caller and stops this wrapper from deleting it. It throws if
  /// there was no ownership to pass.
  /// </summary>
  public static HandleRef swigRelease(InvalidMateConnectorAxis obj) {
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
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_InvalidMateConnectorAxis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is adopted with ownership true, so this wrapper deletes it unless it is
  /// released.
  /// </summary>
  public InvalidMateConnectorAxis(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, openplx.Physics3D.Interactions.MateConnector mate_connector) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_InvalidMateConnectorAxis(from_line, from_column, to_line, to_column, source_id, openplx.Physics3D.Interactions.MateConnector.getCPtr(mate_connector)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static readonly ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_InvalidMateConnectorAxis_ErrorCode_get();
}

}
