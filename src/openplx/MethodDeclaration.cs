/*
 * Wraps a native method declaration, which the code handles as a Type. It is created from
 * qualifier and name tokens, a parameter vector and return type segments, and it exposes its name,
 * parameters, return type and owning model. Getters differ in ownership: the qualifier token,
 * return type, owning model and resolve result come back as owning wrappers. The name token,
 * parameter vector and return type segments come back as non-owning wrappers whose native data
 * stays with the declaration.
 */
using System.Runtime.InteropServices;

namespace openplx {
public class MethodDeclaration : Type {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The Type base always owns the upcast handle it receives; cMemoryOwn only controls whether this
  /// wrapper deletes cPtr.
  /// </summary>
  public MethodDeclaration(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_MethodDeclaration_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MethodDeclaration obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(MethodDeclaration obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so the handle being returned is not deleted.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // The flag was cleared just above, so a repeated Dispose cannot delete the declaration
          // twice.
          CoreSWIGPINVOKE.delete_openplx_MethodDeclaration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called unconditionally, so the Type base also drops its own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Any null argument reaches the native call as a zero handle through getCPtr; the returned
  /// wrapper owns the new declaration.
  /// </summary>
  public static MethodDeclaration create(Token qualifier_token, Token name_token, std.ParameterVector parameters, std.TokenVector return_type_segments) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_MethodDeclaration_create(Token.getCPtr(qualifier_token), Token.getCPtr(name_token), std.ParameterVector.getCPtr(parameters), std.TokenVector.getCPtr(return_type_segments));
    MethodDeclaration ret = (cPtr == global::System.IntPtr.Zero) ? null : new MethodDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override MethodDeclaration asMethodDeclaration() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_MethodDeclaration_asMethodDeclaration(swigCPtr);
    MethodDeclaration ret = (cPtr == global::System.IntPtr.Zero) ? null : new MethodDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_MethodDeclaration_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string toString() {
    string ret = CoreSWIGPINVOKE.openplx_MethodDeclaration_toString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string toKey() {
    string ret = CoreSWIGPINVOKE.openplx_MethodDeclaration_toKey(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isAssignableTo(Type other) {
    bool ret = CoreSWIGPINVOKE.openplx_MethodDeclaration_isAssignableTo(swigCPtr, Type.getCPtr(other));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Type resolve() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_MethodDeclaration_resolve(swigCPtr);
    // Wrapped as a base Type with ownership; a zero pointer gives null.
    Type ret = (cPtr == global::System.IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_MethodDeclaration_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isReferenceType() {
    bool ret = CoreSWIGPINVOKE.openplx_MethodDeclaration_isReferenceType(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Token getQualifierToken() {
    // Owning wrapper, unlike the name token returned by getNameToken.
    Token ret = new Token(CoreSWIGPINVOKE.openplx_MethodDeclaration_getQualifierToken(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isStatic() {
    bool ret = CoreSWIGPINVOKE.openplx_MethodDeclaration_isStatic(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Token getNameToken() {
    // Non-owning: disposing this Token frees nothing, so use it only while this declaration's
    // native object is alive.
    Token ret = new Token(CoreSWIGPINVOKE.openplx_MethodDeclaration_getNameToken(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    string ret = CoreSWIGPINVOKE.openplx_MethodDeclaration_getName(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.ParameterVector getParameters() {
    // Non-owning wrapper over the native parameter vector; keep the declaration alive while using
    // it.
    std.ParameterVector ret = new std.ParameterVector(CoreSWIGPINVOKE.openplx_MethodDeclaration_getParameters(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void appendToParameters(Parameter parameter) {
    // Adds one parameter on the native side; a null parameter is passed as a zero handle.
    CoreSWIGPINVOKE.openplx_MethodDeclaration_appendToParameters(swigCPtr, Parameter.getCPtr(parameter));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.TokenVector getReturnTypeSegments() {
    // Non-owning, like getParameters, so the segments belong to the declaration.
    std.TokenVector ret = new std.TokenVector(CoreSWIGPINVOKE.openplx_MethodDeclaration_getReturnTypeSegments(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Type getReturnType() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_MethodDeclaration_getReturnType(swigCPtr);
    // A zero native pointer gives null; otherwise the result is an owning Type wrapper.
    Type ret = (cPtr == global::System.IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setReturnType(Type return_type) {
    // A null return_type is sent to the native call as a zero handle.
    CoreSWIGPINVOKE.openplx_MethodDeclaration_setReturnType(swigCPtr, Type.getCPtr(return_type));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getSourceIdOrDefault() {
    string ret = CoreSWIGPINVOKE.openplx_MethodDeclaration_getSourceIdOrDefault(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelDeclaration getOwningModel() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_MethodDeclaration_getOwningModel(swigCPtr);
    // Owning ModelDeclaration wrapper; a zero pointer gives null.
    ModelDeclaration ret = (cPtr == global::System.IntPtr.Zero) ? null : new ModelDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOwningModel(ModelDeclaration owning_model) {
    // A null model is passed through as a zero handle.
    CoreSWIGPINVOKE.openplx_MethodDeclaration_setOwningModel(swigCPtr, ModelDeclaration.getCPtr(owning_model));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
