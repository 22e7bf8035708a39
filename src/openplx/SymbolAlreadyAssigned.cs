/*
 * Wraps a native error that derives from StringParameterError. It is built either from an
 * identifier Token plus a source id, or from a from/to line-column range plus a name. It uses the
 * same scheme as its base: its own pointer and ownership flag, a base handle reached through the
 * upcast call, and a rethrow of any pending native exception after each call.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class SymbolAlreadyAssigned : StringParameterError {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership of the base's upcast handle is always true, whatever cMemoryOwn says for this level.
  /// </summary>
  public SymbolAlreadyAssigned(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_SymbolAlreadyAssigned_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SymbolAlreadyAssigned obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The returned handle is copied before Dispose clears the field, so the caller receives the live
  /// pointer and now owns it.
  /// </summary>
  public static HandleRef swigRelease(SymbolAlreadyAssigned obj) {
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
    // Only the handle held at this level is deleted here. base.Dispose then deals with the handles
    // that StringParameterError and Error own separately.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_SymbolAlreadyAssigned(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static SymbolAlreadyAssigned create(Token identifier, string source_id) {
    // A null identifier reaches native code as a zero handle through Token.getCPtr. A zero result
    // gives null instead of an exception.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_SymbolAlreadyAssigned_create(Token.getCPtr(identifier), source_id);
    SymbolAlreadyAssigned ret = (cPtr == IntPtr.Zero) ? null : new SymbolAlreadyAssigned(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SymbolAlreadyAssigned(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, string name) : this(CoreSWIGPINVOKE.new_openplx_SymbolAlreadyAssigned(from_line, from_column, to_line, to_column, source_id, name), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from native code when the type is initialised, not on every access.
  /// </summary>
  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_SymbolAlreadyAssigned_ErrorCode_get();

}

}
