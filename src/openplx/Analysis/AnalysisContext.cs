/*
 * Wraps a native analysis context for .NET through a HandleRef and a flag that says whether this
 * wrapper owns the native object. Every public method passes swigCPtr and any argument handles to
 * a CoreSWIGPINVOKE entry point. After the call it checks SWIGPendingException and rethrows any
 * exception the native side recorded, before returning. Results come back in one of two forms:
 * vector wrappers marked as owned, or object wrappers that turn into null when the native pointer
 * is zero. Ownership ends through Dispose, the finalizer or swigRelease, and all three lead into
 * Dispose(bool).
 */
namespace openplx.Analysis {
using System;
using System.Runtime.InteropServices;

using System;

using System;

using openplx;

// using openplx.Conversion; (no such namespace in the bindings)

// using openplx.DataModel; (no such namespace in the bindings)

// using openplx.DataModel.Expression; (no such namespace in the bindings)

// using openplx.DataModel.Java; (no such namespace in the bindings)

// using openplx.DataModel.Logic; (no such namespace in the bindings)

// using openplx.DataModel.Math; (no such namespace in the bindings)

// using openplx.Frontend; (no such namespace in the bindings)

// using openplx.IR; (no such namespace in the bindings)

// using openplx.IR.AST; (no such namespace in the bindings)

using openplx.Physics1D;

using openplx.Physics3D;

// using openplx.Render3D; (no such namespace in the bindings)

// using openplx.Sim; (no such namespace in the bindings)

public class AnalysisContext : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a P/Invoke call
  /// is using the handle; it is reset to a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete runs or
  /// when swigRelease hands ownership away, so the delete can happen at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer without creating a new native object; cMemoryOwn decides
  /// whether Dispose will later call the native delete, and OpenPlxContextInternal.analysisContext
  /// passes true here.
  /// </summary>
  public AnalysisContext(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to hand to native calls; a null wrapper maps to a zero handle, so the
  /// native side receives a null pointer rather than the call failing in .NET.
  /// </summary>
  public static HandleRef getCPtr(AnalysisContext obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller: the flag is cleared first, so the Dispose that follows only
  /// zeroes this wrapper's handle and skips the native delete, and the original handle is returned.
  /// A wrapper that never owned its memory throws ApplicationException, and a null argument yields
  /// a zero handle.
  /// </summary>
  public static HandleRef swigRelease(AnalysisContext obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs for wrappers that were never disposed explicitly, using the same cleanup with disposing
  /// set to false.
  /// </summary>
  ~AnalysisContext() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the explicit cleanup keeps the finalizer from running
  /// Dispose(false) later on a handle that is already zero.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two concurrent Dispose calls from both reaching the delete. With a zero handle
  /// nothing happens, so repeated calls have no further effect. With a non-zero handle the native
  /// delete runs only when owned, and the handle is zeroed either way. Example: after swigRelease
  /// the flag is false, so only the handle reset takes place.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CoreSWIGPINVOKE.delete_openplx_Analysis_AnalysisContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native context from the bundle list and error reporter and wraps it as owned; null
  /// arguments reach native code as null pointers via getCPtr. The pending-exception check runs
  /// only after the chained constructor has already stored the returned pointer.
  /// </summary>
  public AnalysisContext(std.BundleLookupVector bundles, ErrorReporter error_reporter) : this(CoreSWIGPINVOKE.new_openplx_Analysis_AnalysisContext(std.BundleLookupVector.getCPtr(bundles), ErrorReporter.getCPtr(error_reporter)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.DocumentVector findAllDocuments() {
    // The result is wrapped with ownership true; every vector this class returns is wrapped the
    // same way and is never null, because no zero-pointer check is made.
    std.DocumentVector ret = new std.DocumentVector(CoreSWIGPINVOKE.openplx_Analysis_AnalysisContext_findAllDocuments(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.BundleLookupVector getBundles() {
    std.BundleLookupVector ret = new std.BundleLookupVector(CoreSWIGPINVOKE.openplx_Analysis_AnalysisContext_getBundles(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns nothing; clearNsLookups below has the same shape, and only a
  /// pending native exception becomes visible on the .NET side.
  /// </summary>
  public void cacheNsLookups() {
    CoreSWIGPINVOKE.openplx_Analysis_AnalysisContext_cacheNsLookups(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearNsLookups() {
    CoreSWIGPINVOKE.openplx_Analysis_AnalysisContext_clearNsLookups(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.StringVector resolveNsPaths(Document target, Document source) {
    // target and source go to the native call as two separate document handles in that order, so
    // swapping the arguments changes which document fills which parameter.
    std.StringVector ret = new std.StringVector(CoreSWIGPINVOKE.openplx_Analysis_AnalysisContext_resolveNsPaths(swigCPtr, Document.getCPtr(target), Document.getCPtr(source)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelDeclaration findModelDeclarationByNameIn(string name, Document document) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Analysis_AnalysisContext_findModelDeclarationByNameIn(swigCPtr, name, Document.getCPtr(document));
    // A zero pointer from the native call is returned as null; otherwise the ModelDeclaration
    // wrapper is marked as owned.
    ModelDeclaration ret = (cPtr == global::System.IntPtr.Zero) ? null : new ModelDeclaration(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.NodeVector findMembersInAllDocuments(Token name_token, Document document) {
    std.NodeVector ret = new std.NodeVector(CoreSWIGPINVOKE.openplx_Analysis_AnalysisContext_findMembersInAllDocuments(swigCPtr, Token.getCPtr(name_token), Document.getCPtr(document)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.VarAssignmentVector findTypeOf(std.TokenVector segments, ModelDeclaration model) {
    std.VarAssignmentVector ret = new std.VarAssignmentVector(CoreSWIGPINVOKE.openplx_Analysis_AnalysisContext_findTypeOf(swigCPtr, std.TokenVector.getCPtr(segments), ModelDeclaration.getCPtr(model)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Token findFirstMissingType(std.TokenVector segments, ModelDeclaration model) {
    // Static, so no context handle is passed; the Token is always wrapped as owned, with no
    // zero-pointer check, so this method never returns null.
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Analysis_AnalysisContext_findFirstMissingType(std.TokenVector.getCPtr(segments), ModelDeclaration.getCPtr(model)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OperatorOverload findBinaryOperator(TokenType op_type, openplx.Type lhs, openplx.Type rhs) {
    // TokenType is passed as its int value; when the native call returns a zero pointer the result
    // is null, so callers must check for null before using the overload.
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Analysis_AnalysisContext_findBinaryOperator(swigCPtr, (int)op_type, openplx.Type.getCPtr(lhs), openplx.Type.getCPtr(rhs));
    OperatorOverload ret = (cPtr == global::System.IntPtr.Zero) ? null : new OperatorOverload(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OperatorOverload findUnaryOperator(TokenType op_type, openplx.Type operand) {
    // Same null-or-owned mapping as findBinaryOperator, but with a single operand type handle.
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Analysis_AnalysisContext_findUnaryOperator(swigCPtr, (int)op_type, openplx.Type.getCPtr(operand));
    OperatorOverload ret = (cPtr == global::System.IntPtr.Zero) ? null : new OperatorOverload(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.NodeVector findTopoNodesFor(ModelDeclaration model_decl) {
    std.NodeVector ret = new std.NodeVector(CoreSWIGPINVOKE.openplx_Analysis_AnalysisContext_findTopoNodesFor(swigCPtr, ModelDeclaration.getCPtr(model_decl)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.ModelDeclarationVector findConstModels() {
    std.ModelDeclarationVector ret = new std.ModelDeclarationVector(CoreSWIGPINVOKE.openplx_Analysis_AnalysisContext_findConstModels(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ErrorReporter getErrorReporter() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Analysis_AnalysisContext_getErrorReporter(swigCPtr);
    // A zero pointer yields null; otherwise a new ErrorReporter wrapper marked as owned is built
    // on each call.
    ErrorReporter ret = (cPtr == global::System.IntPtr.Zero) ? null : new ErrorReporter(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void invalidateDuplicateSymbols(std.DocumentVector documents) {
    // Takes the document vector by handle; any effect stays in native state and nothing is
    // returned.
    CoreSWIGPINVOKE.openplx_Analysis_AnalysisContext_invalidateDuplicateSymbols(swigCPtr, std.DocumentVector.getCPtr(documents));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportDuplicate(string key, Node document_member, bool remove_from_document) {
    // key and the remove_from_document flag are passed through unchanged, together with the
    // member's handle.
    CoreSWIGPINVOKE.openplx_Analysis_AnalysisContext_reportDuplicate(swigCPtr, key, Node.getCPtr(document_member), remove_from_document);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void release() {
    // Unlike Dispose, release and clear do not touch swigCPtr or the ownership flag, so the
    // wrapper can still be disposed afterwards.
    CoreSWIGPINVOKE.openplx_Analysis_AnalysisContext_release(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    CoreSWIGPINVOKE.openplx_Analysis_AnalysisContext_clear(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
