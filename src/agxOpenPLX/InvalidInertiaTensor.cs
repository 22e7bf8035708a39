/*
 * Wraps a native error object for an inertia that is not a valid inertia tensor. It holds a
 * derived handle next to the upcast handle given to openplx.Error. It is made either around an
 * existing pointer or natively from a source range, a source id and the offending Inertia.
 * Teardown deletes the derived object only when owned, then calls the base.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

/**<summary>
 Error raised when the provided Inertia is not a valid Inertia Tensor
 </summary>
*/
public class InvalidInertiaTensor : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public InvalidInertiaTensor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_InvalidInertiaTensor_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(InvalidInertiaTensor obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After the flag is cleared, Dispose only zeroes the handle and the native object stays alive
  /// for the caller. A null argument gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(InvalidInertiaTensor obj) {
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
  /// The handle check stops a second Dispose or a later finalization from deleting twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_InvalidInertiaTensor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native constructor gets the inertia's handle and the range values unchanged. Its result is
  /// adopted with ownership true.
  /// </summary>
  public InvalidInertiaTensor(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, openplx.Physics3D.Bodies.Inertia inertia) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_InvalidInertiaTensor(from_line, from_column, to_line, to_column, source_id, openplx.Physics3D.Bodies.Inertia.getCPtr(inertia)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static readonly ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_InvalidInertiaTensor_ErrorCode_get();
}

}
