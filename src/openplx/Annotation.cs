/*
 * Wraps a native annotation node so .NET code can build, inspect, compare and clone it. Each
 * object holds a handle to the native object and an ownership flag, and every method passes that
 * handle to a CoreSWIGPINVOKE entry point. After each native call the wrapper checks for a pending
 * exception and rethrows it, so native errors surface as .NET exceptions only once the call has
 * returned. Methods that return nodes wrap the returned pointer in a new owning wrapper, or return
 * null when the pointer is zero. Dispose deletes the native object only if this wrapper still owns
 * it, then hands off to the Node base.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {

public class Annotation : Node {
  /// <summary>
  /// Handle to the native annotation; it is reset to a zero handle once disposed, after which every
  /// call passes a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native annotation; it is kept apart from the base
  /// class's own ownership of the upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership set to true, whatever cMemoryOwn
  /// says; cMemoryOwn only decides whether this class deletes its own native annotation in Dispose.
  /// </summary>
  public Annotation(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_Annotation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Annotation obj) {
    // A null wrapper maps to a zero handle, so passing null into a native call sends a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer over to the caller. Ownership is cleared before Dispose so that
  /// Dispose skips the native delete, and the handle copied beforehand is returned even though
  /// Dispose then zeroes the field.
  /// </summary>
  public static HandleRef swigRelease(Annotation obj) {
    if (obj != null) {
      // Only an owning wrapper can give its pointer away; a non-owning one throws instead.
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
  /// Runs under a lock on this object. Clearing the flag before the delete call means a repeated
  /// Dispose cannot delete the same native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_Annotation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed even when the handle was already zero, so the base still gets its own
      // chance to release the upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native annotation from an identifier token and a value expression; a zero result
  /// becomes null, and the returned wrapper owns the new object.
  /// </summary>
  public static Annotation create(Token identifier, Expression value) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Annotation_create(Token.getCPtr(identifier), Expression.getCPtr(value));
    Annotation ret = (cPtr == IntPtr.Zero) ? null : new Annotation(cPtr, true);
    // The wrapper is built before this check, so when the native call left an exception pending,
    // the new wrapper is dropped and the exception is thrown instead.
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh owning wrapper around the pointer the native side reports, or null for a zero
  /// pointer, rather than returning this.
  /// </summary>
  public override Annotation asAnnotation() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Annotation_asAnnotation(swigCPtr);
    Annotation ret = (cPtr == IntPtr.Zero) ? null : new Annotation(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(NodeVisitor visitor) {
    CoreSWIGPINVOKE.openplx_Annotation_accept(swigCPtr, NodeVisitor.getCPtr(visitor));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void unbind() {
    CoreSWIGPINVOKE.openplx_Annotation_unbind(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Token getIdentifier() {
    // Unlike the other getters there is no zero check: a Token wrapper is always returned, owning
    // whatever pointer comes back.
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Annotation_getIdentifier(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Expression getValue() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Annotation_getValue(swigCPtr);
    Expression ret = (cPtr == IntPtr.Zero) ? null : new Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing null sends a zero pointer to the native setter through getCPtr.
  /// </summary>
  public void setValue(Expression value) {
    CoreSWIGPINVOKE.openplx_Annotation_setValue(swigCPtr, Expression.getCPtr(value));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getOwning getter wraps the native owner in a new owning wrapper, so two calls give two
  /// distinct .NET objects even if the native pointer is the same.
  /// </summary>
  public Document getOwningDocument() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Annotation_getOwningDocument(swigCPtr);
    Document ret = (cPtr == IntPtr.Zero) ? null : new Document(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOwningDocument(Document owning_document) {
    CoreSWIGPINVOKE.openplx_Annotation_setOwningDocument(swigCPtr, Document.getCPtr(owning_document));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelDeclaration getOwningModel() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Annotation_getOwningModel(swigCPtr);
    ModelDeclaration ret = (cPtr == IntPtr.Zero) ? null : new ModelDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOwningModel(ModelDeclaration owning_model) {
    CoreSWIGPINVOKE.openplx_Annotation_setOwningModel(swigCPtr, ModelDeclaration.getCPtr(owning_model));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public VarAssignment getOwningDeclaration() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Annotation_getOwningDeclaration(swigCPtr);
    VarAssignment ret = (cPtr == IntPtr.Zero) ? null : new VarAssignment(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOwningDeclaration(VarAssignment owning_declaration) {
    CoreSWIGPINVOKE.openplx_Annotation_setOwningDeclaration(swigCPtr, VarAssignment.getCPtr(owning_declaration));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getSourceIdOrDefault() {
    string ret = CoreSWIGPINVOKE.openplx_Annotation_getSourceIdOrDefault(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTrue() {
    bool ret = CoreSWIGPINVOKE.openplx_Annotation_isTrue(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFalse() {
    bool ret = CoreSWIGPINVOKE.openplx_Annotation_isFalse(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isString() {
    // The overload without an argument and the one taking a string map to separate native entry
    // points, suffixed _SWIG_0 and _SWIG_1.
    bool ret = CoreSWIGPINVOKE.openplx_Annotation_isString__SWIG_0(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isString(string value) {
    bool ret = CoreSWIGPINVOKE.openplx_Annotation_isString__SWIG_1(swigCPtr, value);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNumber() {
    bool ret = CoreSWIGPINVOKE.openplx_Annotation_isNumber(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed through unchanged; the matching rules are decided on the native side.
  /// </summary>
  public bool isStringCaseInsensitive(string value) {
    bool ret = CoreSWIGPINVOKE.openplx_Annotation_isStringCaseInsensitive(swigCPtr, value);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// asReal, asInt and asString return whatever the native side converts; a native error arrives as
  /// a rethrown exception instead of a value.
  /// </summary>
  public double asReal() {
    double ret = CoreSWIGPINVOKE.openplx_Annotation_asReal(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long asInt() {
    long ret = CoreSWIGPINVOKE.openplx_Annotation_asInt(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string asString() {
    string ret = CoreSWIGPINVOKE.openplx_Annotation_asString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueToString() {
    string ret = CoreSWIGPINVOKE.openplx_Annotation_valueToString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is sent as a zero handle via getCPtr.
  /// </summary>
  public bool equivalent(Annotation other) {
    bool ret = CoreSWIGPINVOKE.openplx_Annotation_equivalent(swigCPtr, Annotation.getCPtr(other));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the starting line and column and returns the native result unchanged as an unsigned
  /// 64-bit value.
  /// </summary>
  public ulong layout(ulong line, ulong column) {
    ulong ret = CoreSWIGPINVOKE.openplx_Annotation_layout(swigCPtr, line, column);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clone gets its own owning wrapper, separate from this one, or null when the native copy
  /// pointer is zero.
  /// </summary>
  public Annotation clone() {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Annotation_clone(swigCPtr);
    Annotation ret = (cPtr == IntPtr.Zero) ? null : new Annotation(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
