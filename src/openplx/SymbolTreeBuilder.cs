/*
 * Exposes native symbol-tree steps as static calls. The build overloads take a document vector, a
 * document-context vector or a node set, report problems to an ErrorReporter and return the native
 * bool. Other statics act on a single ModelDeclaration or on OuterSymbolTreeNode roots. Every
 * argument crosses as a native handle through its type's getCPtr, and any exception the native
 * side leaves pending is rethrown after the call. An instance holds only the handle and ownership
 * flag of its native object, released by Dispose or the finalizer.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class SymbolTreeBuilder : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose must delete the native object. It is protected so derived wrappers can read
  /// or clear it.
  /// </summary>
  protected bool swigCMemOwn;

  public SymbolTreeBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SymbolTreeBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native pointer to the caller. Ownership is cleared so Dispose zeroes the handle
  /// without deleting, and the earlier copy of the handle is returned. It throws if the wrapper did
  /// not own the memory.
  /// </summary>
  public static HandleRef swigRelease(SymbolTreeBuilder obj) {
    if (obj != null) {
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

  /// <summary>
  /// Runs only for wrappers never disposed explicitly. Dispose(bool) ignores its flag, so
  /// collection frees the native object the same way.
  /// </summary>
  ~SymbolTreeBuilder() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do. Further Dispose calls see a
    // zero handle and skip the delete.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the handle check, the delete and the clearing one step, so finalizer and
    // caller cannot both delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_SymbolTreeBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A null vector or reporter is passed on as a zero handle through getCPtr. The result is
  /// whatever the native build returns.
  /// </summary>
  public static bool build(std.DocumentVector documents, ErrorReporter error_reporter) {
    bool ret = CoreSWIGPINVOKE.openplx_SymbolTreeBuilder_build__SWIG_0(std.DocumentVector.getCPtr(documents), ErrorReporter.getCPtr(error_reporter));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the document overload, but over a vector of document contexts.
  /// </summary>
  public static bool build(std.DocumentContextVector documents, ErrorReporter error_reporter) {
    bool ret = CoreSWIGPINVOKE.openplx_SymbolTreeBuilder_build__SWIG_1(std.DocumentContextVector.getCPtr(documents), ErrorReporter.getCPtr(error_reporter));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern, starting from a set of nodes.
  /// </summary>
  public static bool build(std.NodeSet nodes, ErrorReporter error_reporter) {
    bool ret = CoreSWIGPINVOKE.openplx_SymbolTreeBuilder_build__SWIG_2(std.NodeSet.getCPtr(nodes), ErrorReporter.getCPtr(error_reporter));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void buildInnerTree(ModelDeclaration model_declaration) {
    CoreSWIGPINVOKE.openplx_SymbolTreeBuilder_buildInnerTree(ModelDeclaration.getCPtr(model_declaration));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike buildInnerTree, which takes no reporter, this step reports through error_reporter.
  /// </summary>
  public static void validateInnerTree(ModelDeclaration model_declaration, ErrorReporter error_reporter) {
    CoreSWIGPINVOKE.openplx_SymbolTreeBuilder_validateInnerTree(ModelDeclaration.getCPtr(model_declaration), ErrorReporter.getCPtr(error_reporter));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// order is passed as the wrapped native pointer from SWIGTYPE_p_long_long.getCPtr, not as a
  /// number, so the native side works through that pointer. depth goes across as an unsigned int.
  /// </summary>
  public static void extendTypesAndValues(ErrorReporter error_reporter, OuterSymbolTreeNode outer_root, OuterSymbolTreeNode source, std.ModelDeclarationVector traits, std.InnerSymbolTreeNodeVector inner_roots, uint depth, SWIGTYPE_p_long_long order) {
    CoreSWIGPINVOKE.openplx_SymbolTreeBuilder_extendTypesAndValues(ErrorReporter.getCPtr(error_reporter), OuterSymbolTreeNode.getCPtr(outer_root), OuterSymbolTreeNode.getCPtr(source), std.ModelDeclarationVector.getCPtr(traits), std.InnerSymbolTreeNodeVector.getCPtr(inner_roots), depth, SWIGTYPE_p_long_long.getCPtr(order));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void extendPaths(OuterSymbolTreeNode outer_root) {
    CoreSWIGPINVOKE.openplx_SymbolTreeBuilder_extendPaths(OuterSymbolTreeNode.getCPtr(outer_root));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void setRootModel(ModelDeclaration root_model) {
    CoreSWIGPINVOKE.openplx_SymbolTreeBuilder_setRootModel(ModelDeclaration.getCPtr(root_model));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a native instance that this wrapper owns and deletes on Dispose.
  /// </summary>
  public SymbolTreeBuilder() : this(CoreSWIGPINVOKE.new_openplx_SymbolTreeBuilder(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
