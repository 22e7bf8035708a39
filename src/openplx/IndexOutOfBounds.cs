/*
 * Wraps a native index-out-of-bounds error derived from Error, holding its own native handle and
 * ownership flag beside the upcast pointer the base owns. It is built either from a native pointer
 * or from a from/to source range with a source id, and Dispose deletes the native object only when
 * owned.
 */
namespace openplx {
using System;
using System.Runtime.InteropServices;

public class IndexOutOfBounds : Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  public IndexOutOfBounds(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_IndexOutOfBounds_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IndexOutOfBounds obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(IndexOutOfBounds obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_IndexOutOfBounds(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native error over the given range and takes ownership; a pending native exception
  /// is rethrown only after the wrapper exists.
  /// </summary>
  public IndexOutOfBounds(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_IndexOutOfBounds(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetched from native code once, at type initialization.
  /// </summary>
  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_IndexOutOfBounds_ErrorCode_get();
}

}
