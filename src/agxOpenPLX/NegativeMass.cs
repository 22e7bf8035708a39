/*
 * Wraps a native NegativeMass error as an openplx.Error that records a source range, an identifier
 * and the offending inertia. Objects come either from the position constructor, which creates and
 * owns the native error, or from an existing pointer. Dispose deletes the native object only if
 * this wrapper still owns it, and swigRelease lets another owner take the pointer.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

public class NegativeMass : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to the base with ownership true, while this level keeps the original
  /// pointer and the caller's ownership flag.
  /// </summary>
  public NegativeMass(IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_NegativeMass_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(NegativeMass obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if ownership was already given up. Otherwise the flag is cleared first so Dispose only
  /// zeroes the handle, and the saved handle is returned.
  /// </summary>
  public static HandleRef swigRelease(NegativeMass obj) {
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
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_NegativeMass(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null inertia reaches native code as a zero handle through Inertia.getCPtr.
  /// </summary>
  public NegativeMass(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, openplx.Physics3D.Bodies.Inertia inertia) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_NegativeMass(from_line, from_column, to_line, to_column, source_id, openplx.Physics3D.Bodies.Inertia.getCPtr(inertia)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public readonly static ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_NegativeMass_ErrorCode_get();
}

}
