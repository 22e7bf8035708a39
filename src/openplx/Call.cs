/*
 * Wraps a native call expression. It holds a receiver expression, an argument list, and a
 * MethodDeclaration set through setMethod. create builds one from a receiver and an
 * ExpressionVector, while setReceiver, setMethod and appendToArguments change the native node in
 * place. Getters return fresh wrappers, or null for zero pointers. Like the other expression
 * wrappers, it forwards accept, unbind, clone and layout calls to native code and rethrows any
 * exception the native side left pending.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class Call : Expression {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets ownership of the upcast pointer; cMemoryOwn decides only whether Dispose
  /// deletes the derived native Call.
  /// </summary>
  public Call(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_Call_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Call obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(Call obj) {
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

  /// <summary>
  /// The derived native object is deleted first under the lock, and then base.Dispose handles the
  /// base's own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_Call(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns null when native creation yields a zero pointer; the arguments vector crosses as a
  /// handle from getCPtr.
  /// </summary>
  public static Call create(Expression receiver, std.ExpressionVector arguments) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Call_create(Expression.getCPtr(receiver), std.ExpressionVector.getCPtr(arguments));
    Call ret = (cPtr == IntPtr.Zero) ? null : new Call(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Call asCall() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Call_asCall(swigCPtr);
    Call ret = (cPtr == IntPtr.Zero) ? null : new Call(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_Call_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_Call_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is typed Expression, so Call members need asCall on the copy.
  /// </summary>
  public override Expression clone() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Call_clone(swigCPtr);
    Expression ret = (cPtr == IntPtr.Zero) ? null : new Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Expression getReceiver() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Call_getReceiver(swigCPtr);
    Expression ret = (cPtr == IntPtr.Zero) ? null : new Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setReceiver(Expression receiver) {
    CoreSWIGPINVOKE.openplx_Call_setReceiver(swigCPtr, Expression.getCPtr(receiver));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null when the native getter returns a zero pointer; otherwise each call wraps a new owning
  /// MethodDeclaration.
  /// </summary>
  public MethodDeclaration getMethod() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Call_getMethod(swigCPtr);
    MethodDeclaration ret = (cPtr == IntPtr.Zero) ? null : new MethodDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMethod(MethodDeclaration method) {
    CoreSWIGPINVOKE.openplx_Call_setMethod(swigCPtr, MethodDeclaration.getCPtr(method));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.ExpressionVector getArguments() {
    // Wrapped without ownership, so disposing the returned vector never deletes the native list it
    // points to; unlike the other getters there is no null check.
    std.ExpressionVector ret = new std.ExpressionVector(CoreSWIGPINVOKE.openplx_Call_getArguments(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a single argument; create takes a whole vector when several are known up front.
  /// </summary>
  public void appendToArguments(Expression argument) {
    CoreSWIGPINVOKE.openplx_Call_appendToArguments(swigCPtr, Expression.getCPtr(argument));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void offsetLine(long delta_line) {
    CoreSWIGPINVOKE.openplx_Call_offsetLine(swigCPtr, delta_line);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards line and column to native code and returns its ulong result unchanged.
  /// </summary>
  public override ulong layoutOnSingleLine(ulong line, ulong column) {
    ulong ret = CoreSWIGPINVOKE.openplx_Call_layoutOnSingleLine(swigCPtr, line, column);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
