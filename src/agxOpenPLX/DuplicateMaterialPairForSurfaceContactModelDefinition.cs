/*
 * Wraps a native openplx.Error whose C# side offers only lifetime handling and a static ErrorCode.
 * It has no public constructor that takes details, so instances come from an existing native
 * pointer. Ownership is split between the base (upcast pointer) and this class (derived pointer).
 */
using System;
using System.Runtime.InteropServices;

namespace agxopenplx {

public class DuplicateMaterialPairForSurfaceContactModelDefinition : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns its upcast pointer. cMemoryOwn only decides whether Dispose deletes the
  /// derived one.
  /// </summary>
  public DuplicateMaterialPairForSurfaceContactModelDefinition(IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_DuplicateMaterialPairForSurfaceContactModelDefinition_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DuplicateMaterialPairForSurfaceContactModelDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(DuplicateMaterialPairForSurfaceContactModelDefinition obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the derived pointer if owned and zeroes it, then calls base.Dispose, all inside the
  /// lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_DuplicateMaterialPairForSurfaceContactModelDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Read from native code once, when the type is initialized.
  /// </summary>
  public static readonly ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_DuplicateMaterialPairForSurfaceContactModelDefinition_ErrorCode_get();
}

}
