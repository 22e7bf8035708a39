/*
 * Wraps a native assignment node behind a managed class whose instance methods forward through
 * CoreSWIGPINVOKE calls on the handle kept in swigCPtr. The constructor gives the Node base an
 * upcast pointer and keeps the derived handle here. Dispose and swigRelease share
 * swigCMemOwnDerived to decide whether this wrapper deletes that handle. Every accessor checks
 * SWIGPendingException right after its native call, so an error recorded natively surfaces as a
 * managed exception before any result is returned. Object results come back as new owning
 * wrappers, with a zero pointer mapped to null, while several vector getters pass false as the
 * ownership flag.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class VarAssignment : Node {
  /// <summary>
  /// Handle to the derived native object. HandleRef keeps this wrapper from being collected while a
  /// native call using the handle is still running. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the derived native object. It is cleared
  /// before deletion or release, so the delete call runs at most once per wrapper.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, while deletion of cPtr itself
  /// follows cMemoryOwn. For example, new VarAssignment(p, false) gives a wrapper whose Dispose
  /// never calls delete_openplx_VarAssignment.
  /// </summary>
  public VarAssignment(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_VarAssignment_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(VarAssignment obj) {
    // A null wrapper maps to a zero handle, so null can be passed to any parameter below that
    // takes a VarAssignment.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a caller that will own it. Ownership is cleared first so the
  /// Dispose call does not delete the object. The handle is captured before Dispose, because
  /// Dispose overwrites swigCPtr with a zero handle. A non-owning wrapper throws
  /// ApplicationException, and a null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(VarAssignment obj) {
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
  /// The lock keeps two concurrent disposals from both reaching the delete call. After the first
  /// call the handle is zero, so later calls skip straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_VarAssignment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when this level had nothing left to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every part is passed as a handle, and null parts become zero handles. A zero result yields
  /// null; otherwise the returned wrapper owns the new node. A pending native error is thrown only
  /// after the wrapper has been built, so the caller then receives no reference to it.
  /// </summary>
  public static VarAssignment create(Token target_modifier, std.TokenVector target_segments, Token type_modifier, std.TokenVector type_segments, Token post_modifier, std.AnnotationVector annotations, std.VarAssignmentVector members, Expression value) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_VarAssignment_create(Token.getCPtr(target_modifier), std.TokenVector.getCPtr(target_segments), Token.getCPtr(type_modifier), std.TokenVector.getCPtr(type_segments), Token.getCPtr(post_modifier), std.AnnotationVector.getCPtr(annotations), std.VarAssignmentVector.getCPtr(members), Expression.getCPtr(value));
    VarAssignment ret = (cPtr == IntPtr.Zero) ? null : new VarAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh owning wrapper around the handle the native call yields, or null for zero, not
  /// this instance.
  /// </summary>
  public override VarAssignment asVarAssignment() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_VarAssignment_asVarAssignment(swigCPtr);
    VarAssignment ret = (cPtr == IntPtr.Zero) ? null : new VarAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dispatch happens natively with the visitor passed by handle; a null visitor becomes a zero
  /// handle.
  /// </summary>
  public override void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_VarAssignment_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_VarAssignment_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Token getTargetModifier() {
    // Token results are wrapped as owning with no zero check, unlike the object getters below that
    // map a zero pointer to null.
    Token ret = new Token(CoreSWIGPINVOKE.openplx_VarAssignment_getTargetModifier(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOptional() {
    bool ret = CoreSWIGPINVOKE.openplx_VarAssignment_isOptional(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string targetSegmentsAsString() {
    string ret = CoreSWIGPINVOKE.openplx_VarAssignment_targetSegmentsAsString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string completeTargetSegmentsAsString() {
    string ret = CoreSWIGPINVOKE.openplx_VarAssignment_completeTargetSegmentsAsString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string targetSegmentsAsStringSkipLast() {
    string ret = CoreSWIGPINVOKE.openplx_VarAssignment_targetSegmentsAsStringSkipLast(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index is forwarded unchanged as an unsigned value, and what happens past the last segment is
  /// left to the native call.
  /// </summary>
  public string targetSegmentsUpToAsString(uint index) {
    string ret = CoreSWIGPINVOKE.openplx_VarAssignment_targetSegmentsUpToAsString(swigCPtr, index);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string completeTargetSegmentsAsStringSkipLast() {
    string ret = CoreSWIGPINVOKE.openplx_VarAssignment_completeTargetSegmentsAsStringSkipLast(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes false as the ownership flag, whereas getCompleteTargetSegments passes true. By the
  /// pattern this class's Dispose follows, only an owning wrapper releases the native vector it
  /// wraps.
  /// </summary>
  public std.TokenVector getTargetSegments() {
    std.TokenVector ret = new std.TokenVector(CoreSWIGPINVOKE.openplx_VarAssignment_getTargetSegments(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ownership flag is true here, so the returned vector wrapper is the one responsible for its
  /// native vector.
  /// </summary>
  public std.TokenVector getCompleteTargetSegments() {
    std.TokenVector ret = new std.TokenVector(CoreSWIGPINVOKE.openplx_VarAssignment_getCompleteTargetSegments(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Token getTypeModifier() {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_VarAssignment_getTypeModifier(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string typeSegmentsAsString() {
    string ret = CoreSWIGPINVOKE.openplx_VarAssignment_typeSegmentsAsString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.TokenVector getTypeSegments() {
    std.TokenVector ret = new std.TokenVector(CoreSWIGPINVOKE.openplx_VarAssignment_getTypeSegments(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes ownership false like getTargetSegments, while getCompleteTargetTypes passes true.
  /// </summary>
  public std.VarAssignmentVector getTargetTypes() {
    std.VarAssignmentVector ret = new std.VarAssignmentVector(CoreSWIGPINVOKE.openplx_VarAssignment_getTargetTypes(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.VarAssignmentVector getCompleteTargetTypes() {
    std.VarAssignmentVector ret = new std.VarAssignmentVector(CoreSWIGPINVOKE.openplx_VarAssignment_getCompleteTargetTypes(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the vector's handle crosses to native code, and a null vector becomes a zero handle.
  /// </summary>
  public void setTargetTypes(std.VarAssignmentVector type) {
    CoreSWIGPINVOKE.openplx_VarAssignment_setTargetTypes(swigCPtr, std.VarAssignmentVector.getCPtr(type));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side has no type, so callers must check before use;
  /// getResolvedType below follows the same rule.
  /// </summary>
  public Type getType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_VarAssignment_getType(swigCPtr);
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Type getResolvedType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_VarAssignment_getResolvedType(swigCPtr);
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setType(Type type) {
    CoreSWIGPINVOKE.openplx_VarAssignment_setType(swigCPtr, Type.getCPtr(type));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Token getPostModifier() {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_VarAssignment_getPostModifier(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.AnnotationVector getAnnotations() {
    std.AnnotationVector ret = new std.AnnotationVector(CoreSWIGPINVOKE.openplx_VarAssignment_getAnnotations(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The annotation is passed by handle, and its managed wrapper keeps its own ownership flag.
  /// </summary>
  public void appendToAnnotations(Annotation annotation) {
    CoreSWIGPINVOKE.openplx_VarAssignment_appendToAnnotations(swigCPtr, Annotation.getCPtr(annotation));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.VarAssignmentVector getMembers() {
    std.VarAssignmentVector ret = new std.VarAssignmentVector(CoreSWIGPINVOKE.openplx_VarAssignment_getMembers(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The member is passed by handle, and a null member becomes a zero handle.
  /// </summary>
  public void appendToMembers(VarAssignment member) {
    CoreSWIGPINVOKE.openplx_VarAssignment_appendToMembers(swigCPtr, VarAssignment.getCPtr(member));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Expression getValue() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_VarAssignment_getValue(swigCPtr);
    Expression ret = (cPtr == IntPtr.Zero) ? null : new Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setValue(Expression value) {
    CoreSWIGPINVOKE.openplx_VarAssignment_setValue(swigCPtr, Expression.getCPtr(value));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps a fresh owning Document, so two calls return distinct managed objects even for
  /// the same native owner, and reference equality between them fails.
  /// </summary>
  public Document getOwningDocument() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_VarAssignment_getOwningDocument(swigCPtr);
    Document ret = (cPtr == IntPtr.Zero) ? null : new Document(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing null sends a zero handle; the effect of that is decided natively.
  /// </summary>
  public void setOwningDocument(Document owning_document) {
    CoreSWIGPINVOKE.openplx_VarAssignment_setOwningDocument(swigCPtr, Document.getCPtr(owning_document));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelDeclaration getOwningModel() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_VarAssignment_getOwningModel(swigCPtr);
    ModelDeclaration ret = (cPtr == IntPtr.Zero) ? null : new ModelDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOwningModel(ModelDeclaration owning_model) {
    CoreSWIGPINVOKE.openplx_VarAssignment_setOwningModel(swigCPtr, ModelDeclaration.getCPtr(owning_model));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning VarAssignment wrapper, distinct from any wrapper the caller already holds
  /// for the same native node.
  /// </summary>
  public VarAssignment getOwningDeclaration() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_VarAssignment_getOwningDeclaration(swigCPtr);
    VarAssignment ret = (cPtr == IntPtr.Zero) ? null : new VarAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOwningDeclaration(VarAssignment owning_declaration) {
    CoreSWIGPINVOKE.openplx_VarAssignment_setOwningDeclaration(swigCPtr, VarAssignment.getCPtr(owning_declaration));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getSourceIdOrDefault() {
    string ret = CoreSWIGPINVOKE.openplx_VarAssignment_getSourceIdOrDefault(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRootVarDeclaration() {
    bool ret = CoreSWIGPINVOKE.openplx_VarAssignment_isRootVarDeclaration(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNestedDeclaration() {
    bool ret = CoreSWIGPINVOKE.openplx_VarAssignment_isNestedDeclaration(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReference() {
    bool ret = CoreSWIGPINVOKE.openplx_VarAssignment_isReference(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReferenceOrDescendant() {
    bool ret = CoreSWIGPINVOKE.openplx_VarAssignment_isReferenceOrDescendant(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasNestedDeclarations() {
    bool ret = CoreSWIGPINVOKE.openplx_VarAssignment_hasNestedDeclarations(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasType() {
    bool ret = CoreSWIGPINVOKE.openplx_VarAssignment_hasType(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasWithType() {
    bool ret = CoreSWIGPINVOKE.openplx_VarAssignment_hasWithType(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasOrType() {
    bool ret = CoreSWIGPINVOKE.openplx_VarAssignment_hasOrType(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isExtended() {
    bool ret = CoreSWIGPINVOKE.openplx_VarAssignment_isExtended(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// separator is marshalled as a string and the native result is returned as is.
  /// </summary>
  public string getNameWithNamespace(string separator) {
    string ret = CoreSWIGPINVOKE.openplx_VarAssignment_getNameWithNamespace(swigCPtr, separator);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the native result: a zero pointer gives null, otherwise a new owning wrapper.
  /// </summary>
  public VarAssignment followFirstType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_VarAssignment_followFirstType(swigCPtr);
    VarAssignment ret = (cPtr == IntPtr.Zero) ? null : new VarAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clone comes back as an owning wrapper, so disposing it deletes the clone's native object,
  /// not this node's.
  /// </summary>
  public VarAssignment clone() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_VarAssignment_clone(swigCPtr);
    VarAssignment ret = (cPtr == IntPtr.Zero) ? null : new VarAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// line and column are passed through unchanged, and the native ulong result is returned as is.
  /// </summary>
  public ulong layout(ulong line, ulong column) {
    ulong ret = CoreSWIGPINVOKE.openplx_VarAssignment_layout(swigCPtr, line, column);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFormerVarDeclaration() {
    bool ret = CoreSWIGPINVOKE.openplx_VarAssignment_isFormerVarDeclaration(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
