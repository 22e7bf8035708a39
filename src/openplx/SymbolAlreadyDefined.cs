/*
 * Wraps a native error derived from StringParameterError that carries a name. It is created either
 * at a single line and column through create, or over a from/to range through the public
 * constructor. Its handle, ownership flag and Dispose chain follow the same pattern as the base,
 * and each native call is followed by a rethrow of any pending native exception.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class SymbolAlreadyDefined : StringParameterError {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// This level's ownership comes from cMemoryOwn, while the base is always given ownership of the
  /// upcast pointer.
  /// </summary>
  public SymbolAlreadyDefined(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_SymbolAlreadyDefined_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SymbolAlreadyDefined obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing ownership first means the following Dispose zeroes the field without freeing native
  /// memory. The pointer saved beforehand is returned to the new owner.
  /// </summary>
  public static HandleRef swigRelease(SymbolAlreadyDefined obj) {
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
    // The lock keeps two concurrent Dispose calls from both deleting the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_SymbolAlreadyDefined(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static SymbolAlreadyDefined create(ulong line, ulong column, string source_id, string name) {
    // Unlike the constructor, create takes one position rather than a range. A zero pointer from
    // native code is returned as null.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_SymbolAlreadyDefined_create(line, column, source_id, name);
    SymbolAlreadyDefined ret = (cPtr == IntPtr.Zero) ? null : new SymbolAlreadyDefined(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SymbolAlreadyDefined(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, string name) : this(CoreSWIGPINVOKE.new_openplx_SymbolAlreadyDefined(from_line, from_column, to_line, to_column, source_id, name), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetched from native code a single time, during type initialisation.
  /// </summary>
  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_SymbolAlreadyDefined_ErrorCode_get();

}

}
