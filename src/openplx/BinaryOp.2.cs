/*
 * Wraps a native binary-operator expression, made of a left operand, a right operand and an
 * operator token, as a managed Expression. Instances come from create, clone, asBinaryOp or the
 * owning constructor. Each accessor calls into CoreSWIGPINVOKE and then rethrows any exception the
 * native side left pending, so a native failure surfaces as a managed exception right after that
 * call. Node-returning getters build a fresh owning wrapper on every call, or return null when the
 * native pointer is zero. setOverloadedOperator attaches an OperatorOverload that
 * getOverloadedOperator reads back.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class BinaryOp : Expression {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership true regardless of cMemoryOwn; cMemoryOwn
  /// governs only whether Dispose deletes the derived object.
  /// </summary>
  public BinaryOp(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_BinaryOp_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BinaryOp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(BinaryOp obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so Dispose only nulls the handle without deleting; the caller
      // now owns ptr.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locked and guarded by the zero check, so a second call skips the native delete and only
  /// reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_BinaryOp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns null if the native side yields a zero pointer; otherwise the wrapper owns the new
  /// node. Null operands go across as zero handles through getCPtr.
  /// </summary>
  public static BinaryOp create(Expression lhs, Expression rhs, Token operator_token) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_BinaryOp_create(Expression.getCPtr(lhs), Expression.getCPtr(rhs), Token.getCPtr(operator_token));
    BinaryOp ret = (cPtr == IntPtr.Zero) ? null : new BinaryOp(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BinaryOp asBinaryOp() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_BinaryOp_asBinaryOp(swigCPtr);
    BinaryOp ret = (cPtr == IntPtr.Zero) ? null : new BinaryOp(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_BinaryOp_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_BinaryOp_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped as a plain Expression, so BinaryOp members need a further asBinaryOp call
  /// on it.
  /// </summary>
  public override Expression clone() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_BinaryOp_clone(swigCPtr);
    Expression ret = (cPtr == IntPtr.Zero) ? null : new Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Token getOperatorToken() {
    // Unlike the node getters there is no zero check here: a Token wrapper is always built, and it
    // owns what it wraps.
    Token ret = new Token(CoreSWIGPINVOKE.openplx_BinaryOp_getOperatorToken(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getOpStr() {
    string ret = CoreSWIGPINVOKE.openplx_BinaryOp_getOpStr(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Expression getLhs() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_BinaryOp_getLhs(swigCPtr);
    Expression ret = (cPtr == IntPtr.Zero) ? null : new Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Expression getRhs() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_BinaryOp_getRhs(swigCPtr);
    Expression ret = (cPtr == IntPtr.Zero) ? null : new Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOverloadedOperator(OperatorOverload op_overload) {
    CoreSWIGPINVOKE.openplx_BinaryOp_setOverloadedOperator(swigCPtr, OperatorOverload.getCPtr(op_overload));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null when the native getter returns a zero pointer; otherwise this builds a new owning
  /// wrapper.
  /// </summary>
  public OperatorOverload getOverloadedOperator() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_BinaryOp_getOverloadedOperator(swigCPtr);
    OperatorOverload ret = (cPtr == IntPtr.Zero) ? null : new OperatorOverload(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// delta_line is signed, so negative offsets are passed through as well as positive ones.
  /// </summary>
  public override void offsetLine(long delta_line) {
    CoreSWIGPINVOKE.openplx_BinaryOp_offsetLine(swigCPtr, delta_line);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong layoutOnSingleLine(ulong line, ulong column) {
    ulong ret = CoreSWIGPINVOKE.openplx_BinaryOp_layoutOnSingleLine(swigCPtr, line, column);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
