/*
 * Wraps a native variable-declaration node with the same ownership and error handling as
 * VarAssignment. The Node base holds an upcast handle, swigCPtr holds the derived one, and Dispose
 * deletes it only while swigCMemOwnDerived is set. Accessors forward to CoreSWIGPINVOKE and
 * rethrow any pending native exception before returning. The node carries a name token, type
 * tokens, a current and a previous Type, a value expression, and links to its owning model and
 * document.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class VarDeclaration : Node {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer, while deletion of cPtr follows cMemoryOwn.
  /// </summary>
  public VarDeclaration(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_VarDeclaration_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so an absent declaration can be passed to native calls.
  /// </summary>
  public static HandleRef getCPtr(VarDeclaration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is captured before Dispose zeroes swigCPtr, and ownership is cleared first so
  /// Dispose skips the delete. A non-owning wrapper throws ApplicationException.
  /// </summary>
  public static HandleRef swigRelease(VarDeclaration obj) {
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
  /// Locked so concurrent disposal cannot delete twice. A zero handle makes later calls skip
  /// straight to base.Dispose, which runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_VarDeclaration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Null arguments become zero handles. A zero result yields null, and a pending native error is
  /// thrown after the owning wrapper is built.
  /// </summary>
  public static VarDeclaration create(Token name_token, Token type_modifier, Token type_qualifier, std.TokenVector type_segments, Expression value) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_VarDeclaration_create(Token.getCPtr(name_token), Token.getCPtr(type_modifier), Token.getCPtr(type_qualifier), std.TokenVector.getCPtr(type_segments), Expression.getCPtr(value));
    VarDeclaration ret = (cPtr == IntPtr.Zero) ? null : new VarDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper rather than this instance, or null when the native cast yields
  /// zero.
  /// </summary>
  public override VarDeclaration asVarDeclaration() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_VarDeclaration_asVarDeclaration(swigCPtr);
    VarDeclaration ret = (cPtr == IntPtr.Zero) ? null : new VarDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_VarDeclaration_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_VarDeclaration_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the type-modifier and type-qualifier getters, this wraps its token with ownership
  /// false, so the token wrapper does not take over the native token.
  /// </summary>
  public Token getNameToken() {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_VarDeclaration_getNameToken(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    string ret = CoreSWIGPINVOKE.openplx_VarDeclaration_getName(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is marshalled as a string; the stored name is read back through getName.
  /// </summary>
  public void setName(string name) {
    CoreSWIGPINVOKE.openplx_VarDeclaration_setName(swigCPtr, name);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Token getTypeModifier() {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_VarDeclaration_getTypeModifier(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Token getTypeQualifier() {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_VarDeclaration_getTypeQualifier(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isExternal() {
    bool ret = CoreSWIGPINVOKE.openplx_VarDeclaration_isExternal(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string typeSegmentsAsString() {
    string ret = CoreSWIGPINVOKE.openplx_VarDeclaration_typeSegmentsAsString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.TokenVector getTypeSegments() {
    std.TokenVector ret = new std.TokenVector(CoreSWIGPINVOKE.openplx_VarDeclaration_getTypeSegments(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getType and getPreviousType each return null for a zero pointer, otherwise a new owning Type
  /// wrapper.
  /// </summary>
  public Type getType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_VarDeclaration_getType(swigCPtr);
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setType(Type type) {
    CoreSWIGPINVOKE.openplx_VarDeclaration_setType(swigCPtr, Type.getCPtr(type));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Type getPreviousType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_VarDeclaration_getPreviousType(swigCPtr);
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null type becomes a zero handle.
  /// </summary>
  public void setPreviousType(Type type) {
    CoreSWIGPINVOKE.openplx_VarDeclaration_setPreviousType(swigCPtr, Type.getCPtr(type));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Expression getValue() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_VarDeclaration_getValue(swigCPtr);
    Expression ret = (cPtr == IntPtr.Zero) ? null : new Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setValue(Expression value) {
    CoreSWIGPINVOKE.openplx_VarDeclaration_setValue(swigCPtr, Expression.getCPtr(value));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a fresh owning wrapper, so repeated calls return distinct managed objects
  /// even for the same owner.
  /// </summary>
  public ModelDeclaration getOwningModel() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_VarDeclaration_getOwningModel(swigCPtr);
    ModelDeclaration ret = (cPtr == IntPtr.Zero) ? null : new ModelDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOwningModel(ModelDeclaration owning_model) {
    CoreSWIGPINVOKE.openplx_VarDeclaration_setOwningModel(swigCPtr, ModelDeclaration.getCPtr(owning_model));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same rule as getOwningModel: null for zero, otherwise a new owning Document wrapper.
  /// </summary>
  public Document getOwningDocument() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_VarDeclaration_getOwningDocument(swigCPtr);
    Document ret = (cPtr == IntPtr.Zero) ? null : new Document(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOwningDocument(Document owning_document) {
    CoreSWIGPINVOKE.openplx_VarDeclaration_setOwningDocument(swigCPtr, Document.getCPtr(owning_document));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
