/*
 * Exposes a native binary-operation node: two operand expressions joined by an operator token,
 * plus an optional operator overload. Every member forwards to a native function through swigCPtr
 * and then rethrows any exception the native side left pending. Nodes come from create, clone or
 * the getters, and a visitor is handed to native code through accept. Getters build a new owning
 * wrapper on every call, so repeated calls yield separate managed instances.
 */
namespace openplx
{

using System;
using System.Runtime.InteropServices;

public class BinaryOp : Expression {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base Expression gets its own upcast pointer with ownership on, while this class tracks
  /// only its derived pointer through swigCMemOwnDerived.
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
  /// Declared new static, so it hides rather than overrides any create on Expression. Null operands
  /// go to native code as zero pointers via getCPtr, and a zero result becomes null.
  /// </summary>
  public new static BinaryOp create(Expression lhs, Expression rhs, Token operator_token) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_BinaryOp_create(Expression.getCPtr(lhs), Expression.getCPtr(rhs), Token.getCPtr(operator_token));
    BinaryOp ret = (cPtr == IntPtr.Zero) ? null : new BinaryOp(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh owning wrapper rather than this, so two calls never give reference-equal
  /// objects.
  /// </summary>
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
  /// The copy comes back typed as Expression; call asBinaryOp on it to reach the operand, operator
  /// and overload members.
  /// </summary>
  public override Expression clone() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_BinaryOp_clone(swigCPtr);
    Expression ret = (cPtr == IntPtr.Zero) ? null : new Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other getters there is no zero check here: a Token wrapper is always created and
  /// owns whatever pointer native code returns.
  /// </summary>
  public Token getOperatorToken() {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_BinaryOp_getOperatorToken(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getOpStr() {
    string ret = CoreSWIGPINVOKE.openplx_BinaryOp_getOpStr(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null when native code returns a zero pointer. The result is typed Expression even if the
  /// operand is itself a binary operation, so use asBinaryOp to narrow it.
  /// </summary>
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
  /// A zero native pointer maps to null, so check the result before use.
  /// </summary>
  public OperatorOverload getOverloadedOperator() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_BinaryOp_getOverloadedOperator(swigCPtr);
    OperatorOverload ret = (cPtr == IntPtr.Zero) ? null : new OperatorOverload(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// delta_line is signed, so negative offsets are accepted as well as positive ones.
  /// </summary>
  public override void offsetLine(long delta_line) {
    CoreSWIGPINVOKE.openplx_BinaryOp_offsetLine(swigCPtr, delta_line);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// line and column are passed through unchanged, and the native ulong result is returned as is.
  /// </summary>
  public override ulong layoutOnSingleLine(ulong line, ulong column) {
    ulong ret = CoreSWIGPINVOKE.openplx_BinaryOp_layoutOnSingleLine(swigCPtr, line, column);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
} // class BinaryOp

}
