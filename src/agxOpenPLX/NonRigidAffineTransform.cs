/*
 * Wraps a native NonRigidAffineTransform error as an openplx.Error located by a source range and
 * identifier. The position constructor creates and owns the native object, while the pointer
 * constructor adopts one with a given ownership flag. Dispose and swigRelease share
 * swigCMemOwnDerived: Dispose deletes only while it is set, and swigRelease clears it before
 * disposing.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

public class NonRigidAffineTransform : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public NonRigidAffineTransform(IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_NonRigidAffineTransform_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(NonRigidAffineTransform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(NonRigidAffineTransform obj) {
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
  /// Under the lock, the owned native object is deleted once and the handle is zeroed before
  /// base.Dispose also runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_NonRigidAffineTransform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Exceptions raised during the native call are stored as pending and rethrown here, after the
  /// pointer has already been adopted with ownership.
  /// </summary>
  public NonRigidAffineTransform(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_NonRigidAffineTransform(from_line, from_column, to_line, to_column, source_id), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public readonly static ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_NonRigidAffineTransform_ErrorCode_get();
}

}
