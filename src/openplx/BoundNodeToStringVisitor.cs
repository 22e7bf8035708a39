/*
 * Renders bound nodes as text by forwarding every visit to a native routine. A caller creates one,
 * passes it to a node's accept, which hands the visitor's pointer to native code, and then reads
 * result. Unlike the error and node wrappers, this class keeps no ownership flag of its own: it
 * uses swigCMemOwn inherited from NodeVisitor, and Dispose clears that flag before calling
 * base.Dispose.
 */
namespace openplx
{

using System;
using System.Runtime.InteropServices;

public class BoundNodeToStringVisitor : NodeVisitor {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer with the caller's cMemoryOwn rather than a forced true,
  /// because both levels share one ownership flag. This class keeps its own typed pointer for its
  /// native calls.
  /// </summary>
  public BoundNodeToStringVisitor(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_BoundNodeToStringVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BoundNodeToStringVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared new so that it hides NodeVisitor.swigRelease and returns the derived pointer. It
  /// throws when the shared flag is off; otherwise it clears the flag and disposes, leaving native
  /// deletion to the new owner.
  /// </summary>
  public new static HandleRef swigRelease(BoundNodeToStringVisitor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Clearing swigCMemOwn before base.Dispose means the base no longer finds the object marked as
  /// owned, so only the derived delete call frees the native visitor.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_BoundNodeToStringVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BoundNodeToStringVisitor() : this(CoreSWIGPINVOKE.new_openplx_BoundNodeToStringVisitor(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read after the accept calls. Each call queries native code afresh and returns a new .NET
  /// string.
  /// </summary>
  public string result() {
    string ret = CoreSWIGPINVOKE.openplx_BoundNodeToStringVisitor_result(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every visit override follows this shape: the node's pointer goes to the matching native
  /// routine, a null node is sent as a zero pointer via getCPtr, and any native exception is
  /// rethrown right after.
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
  /// Array here resolves to openplx.Array, not System.Array: members of the enclosing namespace are
  /// found before those brought in by using System.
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
