/*
 * Wraps a native expression node for a unary operator applied to one operand, built from an
 * operator token and the operand expression. Besides reading and replacing the operand, it stores
 * an operator overload, reports its operator as a token or a string, clones itself, and handles
 * layout and line shifting. Every native call passes this object's handle and then rethrows any
 * exception the native side recorded. Pointer results come back as new owning wrappers or null.
 */
namespace openplx {
  public class Unary : Expression {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base Expression wrapper gets an owning upcast pointer regardless of cMemoryOwn, which
    /// only governs this level's delete.
    /// </summary>
    public Unary(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_Unary_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(Unary obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releasing requires ownership. The flag is cleared before Dispose so the native object
    /// survives, and the returned handle passes to the caller.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef swigRelease(Unary obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Holding the lock across both this level's delete and base disposal keeps a second concurrent
    /// Dispose from freeing twice.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            CoreSWIGPINVOKE.delete_openplx_Unary(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Returns null for a zero native pointer. A nonzero result is an owned wrapper, checked for a
    /// native exception only after it is built.
    /// </summary>
    public static Unary create(Token operator_token, Expression operand) {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Unary_create(Token.getCPtr(operator_token), Expression.getCPtr(operand));
      Unary ret = (cPtr == global::System.IntPtr.Zero) ? null : new Unary(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Unary asUnary() {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Unary_asUnary(swigCPtr);
      Unary ret = (cPtr == global::System.IntPtr.Zero) ? null : new Unary(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void accept(NodeVisitor visitor) {
      CoreSWIGPINVOKE.openplx_Unary_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void unbind() {
      CoreSWIGPINVOKE.openplx_Unary_unbind(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The clone is wrapped as a plain Expression, not as a Unary, so callers who need Unary
    /// members must go through asUnary on the result.
    /// </summary>
    public override Expression clone() {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Unary_clone(swigCPtr);
      Expression ret = (cPtr == global::System.IntPtr.Zero) ? null : new Expression(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the pointer getters, this never returns null: a Token wrapper is always constructed,
    /// and it owns what it wraps.
    /// </summary>
    public Token getOperatorToken() {
      Token ret = new Token(CoreSWIGPINVOKE.openplx_Unary_getOperatorToken(swigCPtr), true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string getOpStr() {
      string ret = CoreSWIGPINVOKE.openplx_Unary_getOpStr(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each call builds a new owning Expression wrapper, or returns null on a zero pointer, so two
    /// calls give distinct C# objects.
    /// </summary>
    public Expression getOperand() {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Unary_getOperand(swigCPtr);
      Expression ret = (cPtr == global::System.IntPtr.Zero) ? null : new Expression(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setOperand(Expression operand) {
      CoreSWIGPINVOKE.openplx_Unary_setOperand(swigCPtr, Expression.getCPtr(operand));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public OperatorOverload getOverloadedOperator() {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Unary_getOverloadedOperator(swigCPtr);
      OperatorOverload ret = (cPtr == global::System.IntPtr.Zero) ? null : new OperatorOverload(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null overload is sent as a zero handle.
    /// </summary>
    public void setOverloadedOperator(OperatorOverload op_overload) {
      CoreSWIGPINVOKE.openplx_Unary_setOverloadedOperator(swigCPtr, OperatorOverload.getCPtr(op_overload));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The delta is signed, so lines can be shifted up or down.
    /// </summary>
    public override void offsetLine(long delta_line) {
      CoreSWIGPINVOKE.openplx_Unary_offsetLine(swigCPtr, delta_line);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override ulong layoutOnSingleLine(ulong line, ulong column) {
      ulong ret = CoreSWIGPINVOKE.openplx_Unary_layoutOnSingleLine(swigCPtr, line, column);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
