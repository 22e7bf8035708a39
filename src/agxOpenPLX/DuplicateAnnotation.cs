/*
 * Wraps a native openplx.Error that carries only a source range (start and end line and column)
 * and a source id, and exposes a static ErrorCode read from native code. The base error owns the
 * upcast pointer, while this class separately owns the derived one.
 */
using System;
using System.Runtime.InteropServices;

namespace agxopenplx {

public class DuplicateAnnotation : openplx.Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Base ownership is fixed to true. cMemoryOwn only decides whether Dispose deletes the derived
  /// pointer.
  /// </summary>
  public DuplicateAnnotation(IntPtr cPtr, bool cMemoryOwn) : base(agxOpenPLXSWIGPINVOKE.agxopenplx_DuplicateAnnotation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DuplicateAnnotation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the object. Otherwise it clears the flag, so Dispose
  /// zeroes the pointer without deleting it, and returns the live handle.
  /// </summary>
  public static HandleRef swigRelease(DuplicateAnnotation obj) {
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
  /// Cleans up the derived pointer first, then calls base.Dispose, all under one lock. A zero
  /// handle skips deletion, so a second call only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          agxOpenPLXSWIGPINVOKE.delete_agxopenplx_DuplicateAnnotation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static readonly ulong ErrorCode = agxOpenPLXSWIGPINVOKE.agxopenplx_DuplicateAnnotation_ErrorCode_get();
  /// <summary>
  /// Takes the start and end line and column as ulong, then the source id string.
  /// </summary>
  public DuplicateAnnotation(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(agxOpenPLXSWIGPINVOKE.new_agxopenplx_DuplicateAnnotation(from_line, from_column, to_line, to_column, source_id), true) {
    if (agxOpenPLXSWIGPINVOKE.SWIGPendingException.Pending) throw agxOpenPLXSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
