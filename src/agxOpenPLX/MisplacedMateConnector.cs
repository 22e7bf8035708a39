/*
 * Wraps a native error reporting a misplaced mate connector, carrying the source range and the
 * connector. The derived pointer and its ownership flag are kept separate from those of
 * openplx.Error, and Dispose deletes the derived object before calling the base.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

public class MisplacedMateConnector : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership of the upcast pointer always passes to the base; cMemoryOwn covers only swigCPtr.
  /// </summary>
  public MisplacedMateConnector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_MisplacedMateConnector_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MisplacedMateConnector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: it throws if none is held, and the pointer is captured before Dispose
  /// clears swigCPtr.
  /// </summary>
  public static HandleRef swigRelease(MisplacedMateConnector obj) {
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
      // Skipped after the first disposal because the handle is zeroed below, which makes repeat
      // calls harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_MisplacedMateConnector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MisplacedMateConnector(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, openplx.Physics3D.Interactions.MateConnector mate_connector) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_MisplacedMateConnector(from_line, from_column, to_line, to_column, source_id, openplx.Physics3D.Interactions.MateConnector.getCPtr(mate_connector)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Obtained once from native code at type initialization.
  /// </summary>
  public static readonly ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_MisplacedMateConnector_ErrorCode_get();
}

}
