/*
 * Wraps a native constant expression built from one token, giving access to that token, to the
 * node it is bound to, and to its text and integer test. The overridden Expression and Node
 * members (visitor dispatch, unbinding, cloning, line shifting and single-line layout) each
 * forward to a matching native function. After every native call a pending native exception is
 * rethrown, and any returned object pointer is wrapped as owned, or becomes null when it is zero.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class Constant : Expression {
  internal new HandleRef swigCPtr;
  internal bool swigCMemOwnDerived;

  public Constant(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_Constant_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Constant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static new HandleRef swigRelease(Constant obj) {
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
      // A zero handle means Dispose or swigRelease has already run; only the base then needs
      // disposing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_Constant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The token goes in by its native handle; a zero result pointer comes back as null rather than
  /// as a wrapper.
  /// </summary>
  public static Constant create(Token token) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Constant_create(Token.getCPtr(token));
    Constant ret = (cPtr == IntPtr.Zero) ? null : new Constant(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new owned Constant wrapper on each call rather than returning this instance.
  /// </summary>
  public override Constant asConstant() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Constant_asConstant(swigCPtr);
    Constant ret = (cPtr == IntPtr.Zero) ? null : new Constant(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(NodeVisitor visitor) {
    // The visitor goes in by its native handle, so native code makes the dispatch.
    CoreSWIGPINVOKE.openplx_Constant_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_Constant_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Expression clone() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Constant_clone(swigCPtr);
    // The clone comes back as a plain Expression wrapper, not a Constant, even though it comes
    // from a constant.
    Expression ret = (cPtr == IntPtr.Zero) ? null : new Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReference() {
    bool ret = CoreSWIGPINVOKE.openplx_Constant_isReference(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setToken(Token token) {
    CoreSWIGPINVOKE.openplx_Constant_setToken(swigCPtr, Token.getCPtr(token));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Token getToken() {
    // Unlike the pointer results, this has no zero check: a Token wrapper is always built and owns
    // what native code returned.
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Constant_getToken(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Node getBoundNode() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Constant_getBoundNode(swigCPtr);
    // A constant that is not bound, or is unbound, gives a zero pointer here and so null.
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBoundNode(Node bound_node) {
    // The node goes in by its native handle; a null node becomes a zero handle through
    // Node.getCPtr.
    CoreSWIGPINVOKE.openplx_Constant_setBoundNode(swigCPtr, Node.getCPtr(bound_node));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string asString() {
    string ret = CoreSWIGPINVOKE.openplx_Constant_asString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInt() {
    bool ret = CoreSWIGPINVOKE.openplx_Constant_isInt(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void offsetLine(long delta_line) {
    // Signed, so a negative delta shifts the constant's position toward earlier lines.
    CoreSWIGPINVOKE.openplx_Constant_offsetLine(swigCPtr, delta_line);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong layoutOnSingleLine(ulong line, ulong column) {
    // Returns whatever the native layout reports for the given start line and column, unchanged.
    ulong ret = CoreSWIGPINVOKE.openplx_Constant_layoutOnSingleLine(swigCPtr, line, column);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
