/*
 * Wraps a native error naming a misplaced body at a source range. It tracks its own pointer and
 * ownership apart from openplx.Error, and on disposal deletes the derived object if owned, zeroes
 * its handle and then lets the base clean up.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

public class MisplacedBody : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always constructed as owner of the upcast pointer, whatever cMemoryOwn says.
  /// </summary>
  public MisplacedBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_MisplacedBody_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MisplacedBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when this wrapper does not own the object. Otherwise the pointer is copied, ownership
  /// cleared and the wrapper disposed.
  /// </summary>
  public static HandleRef swigRelease(MisplacedBody obj) {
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
      // A zero handle means disposal already ran, so only base.Dispose is repeated.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_MisplacedBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MisplacedBody(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, openplx.Physics3D.Bodies.Body body) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_MisplacedBody(from_line, from_column, to_line, to_column, source_id, openplx.Physics3D.Bodies.Body.getCPtr(body)), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fixed when the type initializes, by one native call.
  /// </summary>
  public static readonly ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_MisplacedBody_ErrorCode_get();
}

}
