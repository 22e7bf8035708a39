/*
 * Wraps a native division-by-zero error built from a source range and an id, with no accessors
 * beyond those of its Error base. Its constructor, release and disposal follow the same ownership
 * pattern as the other error wrappers, deleting the native object only while this wrapper owns it.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class DivisionByZero : Error {
  internal new HandleRef swigCPtr;
  internal bool swigCMemOwnDerived;

  public DivisionByZero(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_DivisionByZero_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DivisionByZero obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static new HandleRef swigRelease(DivisionByZero obj) {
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
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Native deletion happens only for an owning wrapper; a borrowed one just zeroes its
        // handle.
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_DivisionByZero(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native object is created and wrapped as owned before any pending native exception is
  /// rethrown.
  /// </summary>
  public DivisionByZero(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_DivisionByZero(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from native code when the type is first used.
  /// </summary>
  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_DivisionByZero_ErrorCode_get();
}
}
