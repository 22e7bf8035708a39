/*
 * Holds the native node pointer for the language-tree wrappers, with a private ownership flag that
 * only this class's code reads. Each virtual member forwards this node's handle to a native Node
 * entry point and rethrows any pending native exception. The as* members turn the returned pointer
 * into a new typed wrapper or into null. Because Dispose(bool) is virtual, both Dispose and the
 * finalizer reach a derived override first.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {

/// <summary>
/// Base of the language tree wrappers (Document, ModelDeclaration, Expression, Type ...). The
/// derived wrappers pass it their upcast pointer with ownership true; the as* casts, accept,
/// toString and unbind are virtual so that each node kind answers through its own entry point.
/// </summary>
public class Node : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// Storing the pointer in a HandleRef tied to this wrapper keeps the wrapper from being collected
  /// while a native call that receives the handle is still running.
  /// </summary>
  public Node(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it works on a null reference: null yields a zero handle instead of a
  /// NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(Node obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owning node returns its pointer here and is left zeroed and unowned; a non-owning
  /// node throws and keeps its handle.
  /// </summary>
  public static HandleRef swigRelease(Node obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer passes false, and because the call is virtual, a derived wrapper's override runs
  /// from here as well.
  /// </summary>
  ~Node() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two Dispose calls on different threads from both deleting; whichever enters
  /// second sees a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          // Only an owning wrapper frees the native node; a wrapper without ownership just drops
          // its handle.
          CoreSWIGPINVOKE.delete_openplx_Node(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// After this node is disposed its handle is zero, and this and every later forwarding call pass
  /// that zero handle to the native side.
  /// </summary>
  public virtual void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_Node_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There is no return value, so the pending-exception check below is the only way a failure
  /// reaches the caller.
  /// </summary>
  public virtual void unbind() {
    CoreSWIGPINVOKE.openplx_Node_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native string is turned into a managed string before the exception check, and a failed
  /// call throws instead of returning it.
  /// </summary>
  public virtual string toString() {
    string ret = CoreSWIGPINVOKE.openplx_Node_toString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pattern shared by every as* member: a zero pointer from the native cast yields null; any other
  /// pointer becomes a new wrapper constructed with ownership true.
  /// </summary>
  public virtual Annotation asAnnotation() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asAnnotation(swigCPtr);
    Annotation ret = (cPtr == IntPtr.Zero) ? null : new Annotation(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array here resolves to the openplx type, not System.Array, because types of the enclosing
  /// namespace win over names brought in by using.
  /// </summary>
  public virtual Array asArray() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asArray(swigCPtr);
    Array ret = (cPtr == IntPtr.Zero) ? null : new Array(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null rather than throwing when the native cast yields zero, so callers must check for
  /// null before use.
  /// </summary>
  public virtual ArrayType asArrayType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asArrayType(swigCPtr);
    ArrayType ret = (cPtr == IntPtr.Zero) ? null : new ArrayType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call makes a fresh wrapper, so two calls on the same node return distinct objects and
  /// reference equality between them does not hold.
  /// </summary>
  public virtual BinaryOp asBinaryOp() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asBinaryOp(swigCPtr);
    BinaryOp ret = (cPtr == IntPtr.Zero) ? null : new BinaryOp(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is built before the exception check, and a pending exception is thrown in place of
  /// returning it.
  /// </summary>
  public virtual Call asCall() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asCall(swigCPtr);
    Call ret = (cPtr == IntPtr.Zero) ? null : new Call(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The type casts differ from one another only in the native entry point called and the wrapper
  /// class built.
  /// </summary>
  public virtual CompositeType asCompositeType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asCompositeType(swigCPtr);
    CompositeType ret = (cPtr == IntPtr.Zero) ? null : new CompositeType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Constant asConstant() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asConstant(swigCPtr);
    Constant ret = (cPtr == IntPtr.Zero) ? null : new Constant(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Deletion asDeletion() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asDeletion(swigCPtr);
    Deletion ret = (cPtr == IntPtr.Zero) ? null : new Deletion(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the Document wrapper when the native cast yields a pointer, and null otherwise.
  /// </summary>
  public virtual Document asDocument() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asDocument(swigCPtr);
    Document ret = (cPtr == IntPtr.Zero) ? null : new Document(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Import asImport() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asImport(swigCPtr);
    Import ret = (cPtr == IntPtr.Zero) ? null : new Import(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexing, MemberAccess and Call each have their own entry point; the casts do not fall back on
  /// one another.
  /// </summary>
  public virtual Indexing asIndexing() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asIndexing(swigCPtr);
    Indexing ret = (cPtr == IntPtr.Zero) ? null : new Indexing(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Initializer asInitializer() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asInitializer(swigCPtr);
    Initializer ret = (cPtr == IntPtr.Zero) ? null : new Initializer(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual InitializerType asInitializerType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asInitializerType(swigCPtr);
    InitializerType ret = (cPtr == IntPtr.Zero) ? null : new InitializerType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual InnerSymbol asInnerSymbol() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asInnerSymbol(swigCPtr);
    InnerSymbol ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual MemberAccess asMemberAccess() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asMemberAccess(swigCPtr);
    MemberAccess ret = (cPtr == IntPtr.Zero) ? null : new MemberAccess(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method and model declaration casts are separate, so a node yields at most what its own
  /// native cast returns.
  /// </summary>
  public virtual MethodDeclaration asMethodDeclaration() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asMethodDeclaration(swigCPtr);
    MethodDeclaration ret = (cPtr == IntPtr.Zero) ? null : new MethodDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ModelDeclaration asModelDeclaration() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asModelDeclaration(swigCPtr);
    ModelDeclaration ret = (cPtr == IntPtr.Zero) ? null : new ModelDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OperatorOverload asOperatorOverload() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asOperatorOverload(swigCPtr);
    OperatorOverload ret = (cPtr == IntPtr.Zero) ? null : new OperatorOverload(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OrType asOrType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asOrType(swigCPtr);
    OrType ret = (cPtr == IntPtr.Zero) ? null : new OrType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OuterSymbol asOuterSymbol() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asOuterSymbol(swigCPtr);
    OuterSymbol ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbol(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Parameter asParameter() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asParameter(swigCPtr);
    Parameter ret = (cPtr == IntPtr.Zero) ? null : new Parameter(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// PrimitiveType is checked through its own entry point, apart from the general asType.
  /// </summary>
  public virtual PrimitiveType asPrimitiveType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asPrimitiveType(swigCPtr);
    PrimitiveType ret = (cPtr == IntPtr.Zero) ? null : new PrimitiveType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TraitImpl asTraitImpl() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asTraitImpl(swigCPtr);
    TraitImpl ret = (cPtr == IntPtr.Zero) ? null : new TraitImpl(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Type here resolves to openplx.Type, not System.Type, for the same namespace lookup reason as
  /// Array.
  /// </summary>
  public virtual Type asType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asType(swigCPtr);
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Unary asUnary() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asUnary(swigCPtr);
    Unary ret = (cPtr == IntPtr.Zero) ? null : new Unary(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The assignment and declaration casts are separate calls; a caller that handles both must try
  /// each one.
  /// </summary>
  public virtual VarAssignment asVarAssignment() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asVarAssignment(swigCPtr);
    VarAssignment ret = (cPtr == IntPtr.Zero) ? null : new VarAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual VarDeclaration asVarDeclaration() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asVarDeclaration(swigCPtr);
    VarDeclaration ret = (cPtr == IntPtr.Zero) ? null : new VarDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every cast above, it is virtual, so a derived node can answer through its own override.
  /// </summary>
  public virtual WithType asWithType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Node_asWithType(swigCPtr);
    WithType ret = (cPtr == IntPtr.Zero) ? null : new WithType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
