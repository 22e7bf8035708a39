/*
 * Wraps a native error reporting that a rigid body's geometry has no mass tensor, along with the
 * source range and the body. It keeps its own pointer and ownership next to openplx.Error, and
 * disposal releases the derived object before base cleanup runs.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

public class MissingGeometryMassTensor : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is given the upcast pointer with ownership always set; cMemoryOwn decides only
  /// whether the derived pointer is deleted.
  /// </summary>
  public MissingGeometryMassTensor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_MissingGeometryMassTensor_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MissingGeometryMassTensor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to the caller. It throws if this wrapper never owned it, and it clears
  /// ownership before Dispose so no delete happens.
  /// </summary>
  public static HandleRef swigRelease(MissingGeometryMassTensor obj) {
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
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_MissingGeometryMassTensor(swigCPtr);
        }
        // With the handle zeroed, any later Dispose skips straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MissingGeometryMassTensor(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, openplx.Physics3D.Bodies.RigidBody rigid_body) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_MissingGeometryMassTensor(from_line, from_column, to_line, to_column, source_id, openplx.Physics3D.Bodies.RigidBody.getCPtr(rigid_body)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set once at type initialization from native code.
  /// </summary>
  public static readonly ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_MissingGeometryMassTensor_ErrorCode_get();
}

}
