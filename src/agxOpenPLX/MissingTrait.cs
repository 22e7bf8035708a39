/*
 * Wraps a native MissingTrait error object as an openplx.Error so managed code can create, hold
 * and free it. The position constructor builds the native object from a source range and
 * identifier, and the pointer constructor adopts an existing pointer. Ownership is tracked in
 * swigCMemOwnDerived: Dispose deletes the native object only while it is owned, and swigRelease
 * hands the pointer out after clearing that flag.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

public class MissingTrait : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets an upcast form of the same pointer with ownership true, while this level
  /// keeps the original pointer and the caller's ownership flag.
  /// </summary>
  public MissingTrait(IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_MissingTrait_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MissingTrait obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(MissingTrait obj) {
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
  /// The lock and the zero-handle check mean a second call finds a zero handle and goes straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_MissingTrait(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MissingTrait(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_MissingTrait(from_line, from_column, to_line, to_column, source_id), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public readonly static ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_MissingTrait_ErrorCode_get();
}

}
