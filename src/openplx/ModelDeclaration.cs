/*
 * Wraps a native model declaration so managed code can create, query and edit it. Every method
 * passes this object's native handle and its arguments to a CoreSWIGPINVOKE entry point, then
 * converts the result back. Native errors are not returned as values: after each call the wrapper
 * checks SWIGPendingException and rethrows any recorded exception to the caller. Returned pointers
 * become new managed wrappers, or null for a zero pointer. Each wrapper's ownership flag decides
 * whether disposing it deletes the native object. The object keeps two handles, one in the
 * CompositeType base and one here, and Dispose clears this one before passing control to the base.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds the native declaration pointer next to the base class's upcast pointer, so calls made here
/// use the declaration pointer and inherited calls use the upcast one.
/// </summary>
public class ModelDeclaration : CompositeType {
  /// <summary>
  /// Native pointer exactly as given to the constructor, not the upcast pointer passed to the base.
  /// Dispose resets it to zero, after which every call from this class sends a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native declaration. Dispose and
  /// swigRelease both clear it before acting, so the native delete runs at most once per wrapper.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives true for ownership of the pointer returned by the native upcast call,
  /// whatever cMemoryOwn is. Only this class's own flag follows cMemoryOwn, so the two handles can
  /// have different ownership.
  /// </summary>
  public ModelDeclaration(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ModelDeclaration_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle used for marshalling. A null object maps to a zero handle, which is how
  /// setExtends and the other methods taking a ModelDeclaration send "no value" to the native side.
  /// </summary>
  public static HandleRef getCPtr(ModelDeclaration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native declaration to the caller. It throws unless this wrapper
  /// owns the memory. It clears the flag so Dispose skips the delete, disposes the wrapper, and
  /// returns the handle the caller now manages. A null argument returns a zero handle without
  /// error.
  /// </summary>
  public static HandleRef swigRelease(ModelDeclaration obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose zeroes swigCPtr, so the returned handle still points at the live
      // native object.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locks on this wrapper so two threads disposing at once cannot both delete. The zero-handle
  /// check makes a repeated call a no-op for this class, although base.Dispose still runs every
  /// time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the native delete, so a repeated Dispose cannot delete the
          // same object twice.
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_ModelDeclaration(swigCPtr);
        }
        // Zeroed even when the wrapper never owned the memory, so later calls through it send a
        // zero handle instead of a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native declaration from three tokens and five vectors. Each argument goes through
  /// its own getCPtr, so a null argument arrives natively as a zero handle. The result owns its
  /// native object, or is null if the native side returns a zero pointer.
  /// </summary>
  public static ModelDeclaration create(Token qualifier_token, Token name_token, Token extends_qualifier_token, std.TokenVector parent_segments, std.AnnotationVector annotations, std.TraitImplVector traits, std.DeletionVector deletions, std.NodeVector members) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ModelDeclaration_create(Token.getCPtr(qualifier_token), Token.getCPtr(name_token), Token.getCPtr(extends_qualifier_token), std.TokenVector.getCPtr(parent_segments), std.AnnotationVector.getCPtr(annotations), std.TraitImplVector.getCPtr(traits), std.DeletionVector.getCPtr(deletions), std.NodeVector.getCPtr(members));
    ModelDeclaration ret = (cPtr == IntPtr.Zero) ? null : new ModelDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around the pointer the native cast gives back, not this same
  /// managed instance. The result is null when the native side returns zero.
  /// </summary>
  public override ModelDeclaration asModelDeclaration() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ModelDeclaration_asModelDeclaration(swigCPtr);
    ModelDeclaration ret = (cPtr == IntPtr.Zero) ? null : new ModelDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is built as a plain Type wrapper, so managed calls on it dispatch to Type's methods
  /// rather than to the overrides in this class. It owns its pointer and is null for a zero
  /// pointer.
  /// </summary>
  public override Type asType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ModelDeclaration_asType(swigCPtr);
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as asType, but the wrapper is a CompositeType. A fresh owning wrapper is made on
  /// every call.
  /// </summary>
  public override CompositeType asCompositeType() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ModelDeclaration_asCompositeType(swigCPtr);
    CompositeType ret = (cPtr == IntPtr.Zero) ? null : new CompositeType(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the visitor by native handle; a null visitor is sent as a zero handle. Any exception
  /// the native visit records is rethrown here after the call returns.
  /// </summary>
  public override void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_ModelDeclaration_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The comparison runs entirely on the native side. A null other is sent as a zero handle.
  /// </summary>
  public override bool isAssignableTo(Type other) {
    bool ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_isAssignableTo(swigCPtr, Type.getCPtr(other));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string toString() {
    string ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_toString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native call from toString, so its string need not match toString's.
  /// </summary>
  public override string toKey() {
    string ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_toKey(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning Type wrapper, or null when the native side gives back a zero pointer.
  /// </summary>
  public override Type resolve() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ModelDeclaration_resolve(swigCPtr);
    Type ret = (cPtr == IntPtr.Zero) ? null : new Type(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_ModelDeclaration_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A different native entry from isSyntacticallyEmpty further below, so the two checks can
  /// disagree on the same declaration.
  /// </summary>
  public override bool isEmpty() {
    bool ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_isEmpty(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native result means nothing matched and becomes null, so callers must check for null
  /// before using the VarAssignment.
  /// </summary>
  public override VarAssignment findFirstMemberWithType(string name) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ModelDeclaration_findFirstMemberWithType(swigCPtr, name);
    VarAssignment ret = (cPtr == IntPtr.Zero) ? null : new VarAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// symbol_path travels as one string; the result is an owning wrapper, or null when the lookup
  /// finds nothing.
  /// </summary>
  public override VarAssignment lookupDeclaration(string symbol_path) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ModelDeclaration_lookupDeclaration(swigCPtr, symbol_path);
    VarAssignment ret = (cPtr == IntPtr.Zero) ? null : new VarAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// first_ix and last_ix are unsigned, so a negative index cannot be passed. segments goes by
  /// handle, null as zero. As with the other lookups, a zero result becomes null.
  /// </summary>
  public override VarAssignment lookupDeclarationFromSegments(std.TokenVector segments, uint first_ix, uint last_ix) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ModelDeclaration_lookupDeclarationFromSegments(swigCPtr, std.TokenVector.getCPtr(segments), first_ix, last_ix);
    VarAssignment ret = (cPtr == IntPtr.Zero) ? null : new VarAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike getNameToken and getExtendsQualifierToken, this token wrapper is built with ownership,
  /// so disposing it deletes its native token. There is no zero-pointer check, so a Token object is
  /// always returned.
  /// </summary>
  public Token getQualifierToken() {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_ModelDeclaration_getQualifierToken(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConst() {
    bool ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_isConst(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTrait() {
    bool ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_isTrait(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isStruct() {
    bool ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_isStruct(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Built without ownership, so disposing the returned Token leaves the native token in place. No
  /// zero-pointer check is made here either.
  /// </summary>
  public Token getNameToken() {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_ModelDeclaration_getNameToken(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    string ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_getName(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The separator string is passed unchanged to the native side, which builds the result.
  /// </summary>
  public string getNameWithNamespace(string separator) {
    string ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_getNameWithNamespace(swigCPtr, separator);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads map to two distinct native entry points, marked __SWIG_0 and __SWIG_1.
  /// </summary>
  public string getNameWithNamespaceWithPrefix(string separator, string prefix) {
    string ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_getNameWithNamespaceWithPrefix__SWIG_0(swigCPtr, separator, prefix);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the second native entry point with no prefix argument, so any prefix comes from that
  /// entry, not from managed code.
  /// </summary>
  public string getNameWithNamespaceWithPrefix(string separator) {
    string ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_getNameWithNamespaceWithPrefix__SWIG_1(swigCPtr, separator);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getNameWithNamespaceSkipFirst(string separator) {
    string ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_getNameWithNamespaceSkipFirst(swigCPtr, separator);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning token wrapper: disposing it does not delete the native token, and a Token object is
  /// always returned.
  /// </summary>
  public Token getExtendsQualifierToken() {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_ModelDeclaration_getExtendsQualifierToken(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isExternal() {
    bool ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_isExternal(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the extends segments as one native-built string, while getExtendsSegments gives them
  /// as a token vector.
  /// </summary>
  public string extendsSegmentsAsString() {
    string ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_extendsSegmentsAsString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector wrapper is built without ownership, so disposing it leaves the native vector
  /// intact.
  /// </summary>
  public std.TokenVector getExtendsSegments() {
    std.TokenVector ret = new std.TokenVector(CoreSWIGPINVOKE.openplx_ModelDeclaration_getExtendsSegments(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new vector is sent by handle; a null argument arrives as a zero handle.
  /// </summary>
  public void replaceExternalExtendsSegments(std.TokenVector new_segments) {
    CoreSWIGPINVOKE.openplx_ModelDeclaration_replaceExternalExtendsSegments(swigCPtr, std.TokenVector.getCPtr(new_segments));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the declaration this one extends as a new owning wrapper, or null when the native side
  /// returns a zero pointer.
  /// </summary>
  public ModelDeclaration getExtends() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ModelDeclaration_getExtends(swigCPtr);
    ModelDeclaration ret = (cPtr == IntPtr.Zero) ? null : new ModelDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Goes through getCPtr, so setExtends(null) sends a zero handle instead of throwing in managed
  /// code.
  /// </summary>
  public void setExtends(ModelDeclaration extends) {
    CoreSWIGPINVOKE.openplx_ModelDeclaration_setExtends(swigCPtr, ModelDeclaration.getCPtr(extends));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The annotation is sent by handle; a null annotation arrives natively as zero.
  /// </summary>
  public void appendToAnnotations(Annotation annotation) {
    CoreSWIGPINVOKE.openplx_ModelDeclaration_appendToAnnotations(swigCPtr, Annotation.getCPtr(annotation));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning view: disposing it leaves the native vector. findModelAnnotations below instead
  /// returns an owned vector whose disposal deletes it.
  /// </summary>
  public std.AnnotationVector getAnnotations() {
    std.AnnotationVector ret = new std.AnnotationVector(CoreSWIGPINVOKE.openplx_ModelDeclaration_getAnnotations(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Built with ownership, so this vector belongs to the caller and is deleted natively when the
  /// wrapper is disposed.
  /// </summary>
  public std.AnnotationVector findModelAnnotations(string name) {
    std.AnnotationVector ret = new std.AnnotationVector(CoreSWIGPINVOKE.openplx_ModelDeclaration_findModelAnnotations(swigCPtr, name), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void appendToTraits(TraitImpl trait) {
    CoreSWIGPINVOKE.openplx_ModelDeclaration_appendToTraits(swigCPtr, TraitImpl.getCPtr(trait));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning trait vector, like getAnnotations and getDeletions.
  /// </summary>
  public std.TraitImplVector getTraits() {
    std.TraitImplVector ret = new std.TraitImplVector(CoreSWIGPINVOKE.openplx_ModelDeclaration_getTraits(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into a native set passed as an opaque handle instead of returning a collection. The
  /// caller creates and keeps the set.
  /// </summary>
  public void collectTraits(SWIGTYPE_p_std__unordered_setT_std__shared_ptrT_openplx__ModelDeclaration_t_t output) {
    CoreSWIGPINVOKE.openplx_ModelDeclaration_collectTraits(swigCPtr, SWIGTYPE_p_std__unordered_setT_std__shared_ptrT_openplx__ModelDeclaration_t_t.getCPtr(output));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Deletion is sent by handle, so a null argument arrives natively as a zero handle.
  /// </summary>
  public void appendToDeletions(Deletion trait) {
    CoreSWIGPINVOKE.openplx_ModelDeclaration_appendToDeletions(swigCPtr, Deletion.getCPtr(trait));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.DeletionVector getDeletions() {
    std.DeletionVector ret = new std.DeletionVector(CoreSWIGPINVOKE.openplx_ModelDeclaration_getDeletions(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// appendToMembers adds one node by handle, while extendMembers below passes a whole vector in a
  /// single native call.
  /// </summary>
  public void appendToMembers(Node member) {
    CoreSWIGPINVOKE.openplx_ModelDeclaration_appendToMembers(swigCPtr, Node.getCPtr(member));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void extendMembers(std.NodeVector members) {
    CoreSWIGPINVOKE.openplx_ModelDeclaration_extendMembers(swigCPtr, std.NodeVector.getCPtr(members));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning vector, unlike getOuterMembers, collapseMembers, findMembers, findMembersOfType and
  /// findAttributesInOrder, whose results the caller owns.
  /// </summary>
  public std.NodeVector getMembers() {
    std.NodeVector ret = new std.NodeVector(CoreSWIGPINVOKE.openplx_ModelDeclaration_getMembers(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned result: the native vector is deleted when this wrapper is disposed.
  /// </summary>
  public std.NodeVector getOuterMembers() {
    std.NodeVector ret = new std.NodeVector(CoreSWIGPINVOKE.openplx_ModelDeclaration_getOuterMembers(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned vector from a separate native call, apart from getMembers and
  /// getOuterMembers.
  /// </summary>
  public std.NodeVector collapseMembers() {
    std.NodeVector ret = new std.NodeVector(CoreSWIGPINVOKE.openplx_ModelDeclaration_collapseMembers(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The node is sent by handle; a null member is passed as a zero handle.
  /// </summary>
  public void removeMember(Node member) {
    CoreSWIGPINVOKE.openplx_ModelDeclaration_removeMember(swigCPtr, Node.getCPtr(member));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeInvalidMembers() {
    CoreSWIGPINVOKE.openplx_ModelDeclaration_removeInvalidMembers(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.NodeVector findMembers(string name) {
    std.NodeVector ret = new std.NodeVector(CoreSWIGPINVOKE.openplx_ModelDeclaration_findMembers(swigCPtr, name), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The NodeType value is cast to int for the native call, so the managed enum's numbers must
  /// match the native enumeration.
  /// </summary>
  public std.NodeVector findMembersOfType(NodeType type) {
    std.NodeVector ret = new std.NodeVector(CoreSWIGPINVOKE.openplx_ModelDeclaration_findMembersOfType(swigCPtr, (int)type), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned vector of VarAssignment wrappers, deleted natively when the wrapper is disposed.
  /// </summary>
  public std.VarAssignmentVector findAttributesInOrder() {
    std.VarAssignmentVector ret = new std.VarAssignmentVector(CoreSWIGPINVOKE.openplx_ModelDeclaration_findAttributesInOrder(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each findFirstMember variant returns a new owning Node wrapper, or null when no member is
  /// found.
  /// </summary>
  public Node findFirstMemberOfType(string name, NodeType type) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ModelDeclaration_findFirstMemberOfType(swigCPtr, name, (int)type);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as findFirstMemberOfType but calls a different native entry, so the
  /// type argument has a different role in the search.
  /// </summary>
  public Node findFirstMemberExcludeType(string name, NodeType type) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ModelDeclaration_findFirstMemberExcludeType(swigCPtr, name, (int)type);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Node findFirstMember(string name) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ModelDeclaration_findFirstMember(swigCPtr, name);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is an unsigned 32-bit value taken straight from the native side.
  /// </summary>
  public uint countMembers() {
    uint ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_countMembers(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint countInnerMembers(bool skip_methods) {
    uint ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_countInnerMembers__SWIG_0(swigCPtr, skip_methods);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload with no argument calls its own native entry, so skip_methods takes whatever value
  /// that entry uses rather than a managed default.
  /// </summary>
  public uint countInnerMembers() {
    uint ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_countInnerMembers__SWIG_1(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSyntacticallyEmpty() {
    bool ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_isSyntacticallyEmpty(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered entirely by the native side, with no managed state involved.
  /// </summary>
  public bool isInitializable() {
    bool ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_isInitializable(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The node is sent by handle, null as zero. The path is a plain string also accepted by
  /// hasNewSymbol.
  /// </summary>
  public void setIsNewSymbol(string symbol_path, Node symbol) {
    CoreSWIGPINVOKE.openplx_ModelDeclaration_setIsNewSymbol(swigCPtr, symbol_path, Node.getCPtr(symbol));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasNewSymbol(string symbol_path) {
    bool ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_hasNewSymbol(swigCPtr, symbol_path);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the path is passed. The extended and reference flags follow the same set-and-query
  /// pattern as the new-symbol pair.
  /// </summary>
  public void setIsExtendedSymbol(string symbol_path) {
    CoreSWIGPINVOKE.openplx_ModelDeclaration_setIsExtendedSymbol(swigCPtr, symbol_path);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isExtendedSymbol(string symbol_path) {
    bool ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_isExtendedSymbol(swigCPtr, symbol_path);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsReferenceSymbol(string symbol_path) {
    CoreSWIGPINVOKE.openplx_ModelDeclaration_setIsReferenceSymbol(swigCPtr, symbol_path);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isReferenceSymbol(string symbol_path) {
    bool ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_isReferenceSymbol(swigCPtr, symbol_path);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning Document wrapper, or null when the native side has no document to return.
  /// </summary>
  public Document getOwningDocument() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ModelDeclaration_getOwningDocument(swigCPtr);
    Document ret = (cPtr == IntPtr.Zero) ? null : new Document(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null document is sent as a zero handle through getCPtr.
  /// </summary>
  public void setOwningDocument(Document owning_document) {
    CoreSWIGPINVOKE.openplx_ModelDeclaration_setOwningDocument(swigCPtr, Document.getCPtr(owning_document));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getSourceIdOrDefault() {
    string ret = CoreSWIGPINVOKE.openplx_ModelDeclaration_getSourceIdOrDefault(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each tree-root getter returns a new owning wrapper, or null for a zero pointer.
  /// </summary>
  public InnerSymbolTreeNode getInnerTreeRoot() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ModelDeclaration_getInnerTreeRoot(swigCPtr);
    InnerSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new InnerSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OuterSymbolTreeNode getOuterTreeRoot() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ModelDeclaration_getOuterTreeRoot(swigCPtr);
    OuterSymbolTreeNode ret = (cPtr == IntPtr.Zero) ? null : new OuterSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Roots are sent by handle, so passing null sends a zero handle to the native setter.
  /// </summary>
  public void setInnerTreeRoot(InnerSymbolTreeNode inner_tree_root) {
    CoreSWIGPINVOKE.openplx_ModelDeclaration_setInnerTreeRoot(swigCPtr, InnerSymbolTreeNode.getCPtr(inner_tree_root));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setOuterTreeRoot(OuterSymbolTreeNode outer_tree_root) {
    CoreSWIGPINVOKE.openplx_ModelDeclaration_setOuterTreeRoot(swigCPtr, OuterSymbolTreeNode.getCPtr(outer_tree_root));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// line is an unsigned 64-bit value passed unchanged to the native layout call.
  /// </summary>
  public void layout(ulong line) {
    CoreSWIGPINVOKE.openplx_ModelDeclaration_layout(swigCPtr, line);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
