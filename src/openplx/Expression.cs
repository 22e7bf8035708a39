/*
 * Wraps a native expression node so C# code can read and set its first and last tokens and its
 * type, read its resolved type, clone it, and call unbind, offsetLine and layoutOnSingleLine on
 * it. The class keeps its own handle and ownership flag alongside those of its Node base, and the
 * two are released together in Dispose. Each method forwards to one native entry point. It then
 * checks for a native exception recorded during that call and rethrows it, so a native failure
 * surfaces as a C# exception only after the call returns.
 */
namespace openplx {
using System;
using System.Runtime.InteropServices;

public class Expression : Node {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets an upcast pointer with ownership true. Only this class's own native
  /// deletion depends on cMemoryOwn.
  /// </summary>
  public Expression(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_Expression_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native calls without
  /// a separate branch.
  /// </summary>
  public static HandleRef getCPtr(Expression obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership moves to the caller. The flag is cleared before Dispose, so Dispose drops the handle
  /// without deleting the native object. An unowned wrapper throws instead.
  /// </summary>
  public static HandleRef swigRelease(Expression obj) {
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
    // After the first call the handle is zero, so repeat calls skip the delete. The base is still
    // disposed every time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_Expression(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Token getFirstToken() {
    // The Token wrapper is built even when the native pointer is zero, unlike getType, and it owns
    // what it wraps.
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Expression_getFirstToken(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFirstToken(Token first_token) {
    CoreSWIGPINVOKE.openplx_Expression_setFirstToken(swigCPtr, Token.getCPtr(first_token));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Token getLastToken() {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Expression_getLastToken(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLastToken(Token last_token) {
    CoreSWIGPINVOKE.openplx_Expression_setLastToken(swigCPtr, Token.getCPtr(last_token));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Type getType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Expression_getType(swigCPtr);
    // A zero pointer becomes null, so an expression with no type yields null rather than an empty
    // wrapper.
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setType(Type type) {
    CoreSWIGPINVOKE.openplx_Expression_setType(swigCPtr, Type.getCPtr(type));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Type getResolvedType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Expression_getResolvedType(swigCPtr);
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_Expression_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Expression clone() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Expression_clone(swigCPtr);
    // The result is always wrapped as a plain Expression, and the caller owns it.
    Expression ret = (cPtr == IntPtr.Zero) ? null : new Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isReference() {
    bool ret = CoreSWIGPINVOKE.openplx_Expression_isReference(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void offsetLine(long delta_line) {
    CoreSWIGPINVOKE.openplx_Expression_offsetLine(swigCPtr, delta_line);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native line and column values pass through unchanged, and the native ulong result is returned
  /// as is.
  /// </summary>
  public virtual ulong layoutOnSingleLine(ulong line, ulong column) {
    ulong ret = CoreSWIGPINVOKE.openplx_Expression_layoutOnSingleLine(swigCPtr, line, column);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
