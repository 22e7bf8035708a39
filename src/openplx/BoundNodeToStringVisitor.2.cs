/*
 * Wraps a native visitor whose result is a string. A node's accept method passes this visitor's
 * native pointer to native code. Each visit override here forwards the node it receives to the
 * matching native visit function, and result reads back the string held by the native visitor.
 * Ownership uses the swigCMemOwn flag inherited from NodeVisitor rather than a flag of its own.
 * Every native call is followed by a check that rethrows any exception the native side left
 * pending.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class BoundNodeToStringVisitor : NodeVisitor {
  /// <summary>
  /// This is the only managed state; all visit state lives in the native object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Unlike the Expression and Error wrappers, the base gets cMemoryOwn unchanged and the plain
  /// upcast is used, not the SmartPtr variant.
  /// </summary>
  public BoundNodeToStringVisitor(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_BoundNodeToStringVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BoundNodeToStringVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(BoundNodeToStringVisitor obj) {
    if (obj != null) {
      // Reads the inherited flag, so a visitor wrapped with cMemoryOwn false cannot be released.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the shared flag before base.Dispose runs means the base sees it already false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_BoundNodeToStringVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native visitor that this wrapper owns.
  /// </summary>
  public BoundNodeToStringVisitor() : this(CoreSWIGPINVOKE.new_openplx_BoundNodeToStringVisitor(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the string from the native visitor; each call crosses into native code and returns a new
  /// managed string.
  /// </summary>
  public string result() {
    string ret = CoreSWIGPINVOKE.openplx_BoundNodeToStringVisitor_result(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each visit override forwards straight to its native counterpart; a null node becomes a zero
  /// handle through getCPtr.
  /// </summary>
  public override void visitDocument(Document document) {
    CoreSWIGPINVOKE.openplx_BoundNodeToStringVisitor_visitDocument(swigCPtr, Document.getCPtr(document));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void visitModelDeclaration(ModelDeclaration model_declaration) {
    CoreSWIGPINVOKE.openplx_BoundNodeToStringVisitor_visitModelDeclaration(swigCPtr, ModelDeclaration.getCPtr(model_declaration));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void visitVarAssignment(VarAssignment var_assignment) {
    CoreSWIGPINVOKE.openplx_BoundNodeToStringVisitor_visitVarAssignment(swigCPtr, VarAssignment.getCPtr(var_assignment));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void visitMethodDeclaration(MethodDeclaration method_declaration) {
    CoreSWIGPINVOKE.openplx_BoundNodeToStringVisitor_visitMethodDeclaration(swigCPtr, MethodDeclaration.getCPtr(method_declaration));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Because the pending-exception check follows the call, a native failure while visiting this
  /// node is thrown here and not later.
  /// </summary>
  public override void visitConstant(Constant constant) {
    CoreSWIGPINVOKE.openplx_BoundNodeToStringVisitor_visitConstant(swigCPtr, Constant.getCPtr(constant));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void visitCall(Call call) {
    CoreSWIGPINVOKE.openplx_BoundNodeToStringVisitor_visitCall(swigCPtr, Call.getCPtr(call));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void visitMemberAccess(MemberAccess member_access) {
    CoreSWIGPINVOKE.openplx_BoundNodeToStringVisitor_visitMemberAccess(swigCPtr, MemberAccess.getCPtr(member_access));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array here is openplx.Array, not System.Array, because members of the enclosing namespace take
  /// precedence over the using System directive, and System.Array has no getCPtr.
  /// </summary>
  public override void visitArray(Array array) {
    CoreSWIGPINVOKE.openplx_BoundNodeToStringVisitor_visitArray(swigCPtr, Array.getCPtr(array));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void visitUnary(Unary unary) {
    CoreSWIGPINVOKE.openplx_BoundNodeToStringVisitor_visitUnary(swigCPtr, Unary.getCPtr(unary));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void visitBinaryOp(BinaryOp binary_op) {
    CoreSWIGPINVOKE.openplx_BoundNodeToStringVisitor_visitBinaryOp(swigCPtr, BinaryOp.getCPtr(binary_op));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void visitPrimitiveType(PrimitiveType primitive_type) {
    CoreSWIGPINVOKE.openplx_BoundNodeToStringVisitor_visitPrimitiveType(swigCPtr, PrimitiveType.getCPtr(primitive_type));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void visitParameter(Parameter parameter) {
    CoreSWIGPINVOKE.openplx_BoundNodeToStringVisitor_visitParameter(swigCPtr, Parameter.getCPtr(parameter));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void visitIndexing(Indexing indexing) {
    CoreSWIGPINVOKE.openplx_BoundNodeToStringVisitor_visitIndexing(swigCPtr, Indexing.getCPtr(indexing));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void visitAnnotation(Annotation annotation) {
    CoreSWIGPINVOKE.openplx_BoundNodeToStringVisitor_visitAnnotation(swigCPtr, Annotation.getCPtr(annotation));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
