/*
 * Wraps a native error derived from openplx.Error. It is built from a start and end line and
 * column, a source identifier and a path, and exposes an ErrorCode constant. The base is given a
 * smart-pointer upcast of the same pointer with ownership always true, while this level tracks the
 * caller's ownership choice separately. Disposal deletes this level when owned, zeroes the handle,
 * and then lets the base finish.
 */
namespace agxopenplx {

using System;
using System.Runtime.InteropServices;

public class PathNotAbsolute : openplx.Error {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership of this derived level only, independent of what the base was given.
  /// </summary>
  private bool swigCMemOwnDerived;

  public PathNotAbsolute(IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_PathNotAbsolute_SWIGSmartPtrUpcast(cPtr), true) { swigCMemOwnDerived = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr( PathNotAbsolute obj ) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
  public static HandleRef swigRelease( PathNotAbsolute obj ) { if (obj != null) { if (!obj.swigCMemOwnDerived) throw new ApplicationException("Cannot release ownership as memory is not owned"); HandleRef ptr = obj.swigCPtr; obj.swigCMemOwnDerived = false; obj.Dispose(); return ptr; } else { return new HandleRef(null, IntPtr.Zero); } }
  /// <summary>
  /// Runs under one lock: delete if owned, zero the handle, and then dispose the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_PathNotAbsolute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Positions are passed as ulong; the new native error is owned by this wrapper.
  /// </summary>
  public PathNotAbsolute(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, string path) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_PathNotAbsolute(from_line, from_column, to_line, to_column, source_id, path), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetched once from native code during static initialization.
  /// </summary>
  public readonly static ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_PathNotAbsolute_ErrorCode_get();
}

}
