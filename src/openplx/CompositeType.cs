/*
 * Wraps a native composite type so managed code can ask whether it is empty or a reference type,
 * and can look up member declarations by type name, by symbol path or by a slice of tokens. Each
 * lookup forwards its arguments to CoreSWIGPINVOKE and wraps the result as an owned VarAssignment,
 * or returns null when native code finds nothing. Disposal frees the derived native pointer only
 * when this wrapper owns it, and then always hands on to the Type base.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class CompositeType : Type {
  internal new HandleRef swigCPtr;
  internal bool swigCMemOwnDerived;

  public CompositeType(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_CompositeType_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CompositeType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static new HandleRef swigRelease(CompositeType obj) {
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
      // A zero handle means the wrapper was already disposed or released; only base.Dispose runs
      // then.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_CompositeType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual bool isEmpty() {
    bool ret = CoreSWIGPINVOKE.openplx_CompositeType_isEmpty(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the Type base, so a call through a Type reference reaches the composite-type native
  /// function.
  /// </summary>
  public override bool isReferenceType() {
    bool ret = CoreSWIGPINVOKE.openplx_CompositeType_isReferenceType(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual VarAssignment findFirstMemberWithType(string name) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_CompositeType_findFirstMemberWithType(swigCPtr, name);
    // A zero native pointer means no member matched and becomes null; a match is wrapped as owned,
    // so disposing it deletes that native result.
    VarAssignment ret = (cPtr == IntPtr.Zero) ? null : new VarAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual VarAssignment lookupDeclaration(string symbol_path) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_CompositeType_lookupDeclaration(swigCPtr, symbol_path);
    VarAssignment ret = (cPtr == IntPtr.Zero) ? null : new VarAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The token vector is passed by its native handle, and first_ix and last_ix go through
  /// unchanged, with no range check on this side.
  /// </summary>
  public virtual VarAssignment lookupDeclarationFromSegments(std.TokenVector segments, uint first_ix, uint last_ix) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_CompositeType_lookupDeclarationFromSegments(swigCPtr, std.TokenVector.getCPtr(segments), first_ix, last_ix);
    VarAssignment ret = (cPtr == IntPtr.Zero) ? null : new VarAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
