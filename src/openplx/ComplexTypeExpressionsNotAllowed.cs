/*
 * Wraps a native error that reports a complex type expression where one is not allowed. The error
 * has no accessors of its own: it is built from a source range and an id, read through the Error
 * base, and freed by Dispose, which deletes the native object only while this wrapper owns it.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class ComplexTypeExpressionsNotAllowed : Error {
  internal new HandleRef swigCPtr;
  internal bool swigCMemOwnDerived;

  public ComplexTypeExpressionsNotAllowed(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ComplexTypeExpressionsNotAllowed_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ComplexTypeExpressionsNotAllowed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(ComplexTypeExpressionsNotAllowed obj) {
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
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // This runs only while the handle is nonzero and the flag is set, and the flag is
          // cleared first, so a repeated Dispose never deletes twice.
          CoreSWIGPINVOKE.delete_openplx_ComplexTypeExpressionsNotAllowed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native object, and the chained constructor takes ownership of it; the
  /// pending-exception check runs only after that wrapping is done.
  /// </summary>
  public ComplexTypeExpressionsNotAllowed(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_ComplexTypeExpressionsNotAllowed(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from native code when the type is first used, then shared by every instance.
  /// </summary>
  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_ComplexTypeExpressionsNotAllowed_ErrorCode_get();
}
}
