/*
 * Wraps a native context object and forwards calls to it for parsing, bundles, plugins, logging,
 * caching and runtime parameters. It also hands out the analysis, evaluator and runtime
 * sub-contexts. Each method passes swigCPtr and any argument handles to a CoreSWIGPINVOKE entry
 * point, then rethrows any exception the native call left pending. getRuntimeContext,
 * getRegisteredObjects and the optional inside parseBundle are wrapped without ownership, and
 * every other returned wrapper is marked as owned. Lifetime handling through Dispose, the
 * finalizer and swigRelease follows the same pattern as AnalysisContext.
 */
namespace openplx.Core.Api {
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

public class OpenPlxContextInternal : global::System.IDisposable {
  /// <summary>
  /// Handle to the native context, reset to zero once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete; it is cleared before that delete runs or when
  /// swigRelease hands ownership away.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing pointer without creating a new native context; fromContext uses this with
  /// ownership true.
  /// </summary>
  public OpenPlxContextInternal(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OpenPlxContextInternal obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before disposing, so only the handle is zeroed, and returns the
  /// original handle. It throws ApplicationException if this wrapper does not own its memory, and a
  /// null argument returns a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OpenPlxContextInternal obj) {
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

  ~OpenPlxContextInternal() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so concurrent disposal cannot delete twice; it deletes only when owned, then zeroes the
  /// handle, so later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CoreSWIGPINVOKE.delete_openplx_Core_Api_OpenPlxContextInternal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native context from the path list and owns it; a null paths argument reaches native
  /// code as a null pointer. The exception check runs only after the chained constructor has stored
  /// the pointer.
  /// </summary>
  public OpenPlxContextInternal(std.StringVector paths) : this(CoreSWIGPINVOKE.new_openplx_Core_Api_OpenPlxContextInternal(std.StringVector.getCPtr(paths)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static; the public OpenPlxContext is passed by handle, a zero result becomes null, and
  /// otherwise the new wrapper is marked as owned.
  /// </summary>
  public static OpenPlxContextInternal fromContext(OpenPlxContext openplx_context) {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_fromContext(OpenPlxContext.getCPtr(openplx_context));
    OpenPlxContextInternal ret = (cPtr == global::System.IntPtr.Zero) ? null : new OpenPlxContextInternal(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.DocumentVector parseString(string openplx_text) {
    // Returns a vector marked as owned and never null. parseFile and parseFileWithVirtualContent
    // follow the same pattern, the latter passing both the file name and the content string.
    std.DocumentVector ret = new std.DocumentVector(CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_parseString(swigCPtr, openplx_text), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.DocumentVector parseFile(string openplx_file) {
    std.DocumentVector ret = new std.DocumentVector(CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_parseFile(swigCPtr, openplx_file), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.DocumentVector parseFileWithVirtualContent(string openplx_file, string content) {
    std.DocumentVector ret = new std.DocumentVector(CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_parseFileWithVirtualContent(swigCPtr, openplx_file, content), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Document parseBundlesWithDocument(Document document) {
    // Single-document variant: a zero pointer is returned as null, otherwise a Document wrapper
    // marked as owned.
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_parseBundlesWithDocument(swigCPtr, Document.getCPtr(document));
    Document ret = (cPtr == global::System.IntPtr.Zero) ? null : new Document(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.DocumentVector parseBundlesWithDocuments(std.DocumentVector documents) {
    // Vector variant of parseBundlesWithDocument; the result is a new owned vector with no null
    // case.
    std.DocumentVector ret = new std.DocumentVector(CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_parseBundlesWithDocuments(swigCPtr, std.DocumentVector.getCPtr(documents)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.DocumentVector resolveImportsInDocument(Document document) {
    std.DocumentVector ret = new std.DocumentVector(CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_resolveImportsInDocument(swigCPtr, Document.getCPtr(document)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Bundle.BundleConfig parseBundle(string openplx_config_file) {
    // The optional is wrapped without ownership and then unwrapped: if has_value() is false the
    // method returns null, otherwise it returns the BundleConfig from value(). Callers therefore
    // have to handle a null config.
    std.OptionalBundleConfig ret = new std.OptionalBundleConfig(CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_parseBundle(swigCPtr, openplx_config_file), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret.has_value() ? ret.value() : null;
  }

  public std.BundleConfigVector parseAllBundles(std.StringVector extra_paths) {
    // extra_paths goes through as a handle and the config vector comes back owned;
    // findBundleConfigs below takes the same argument and returns the same kind of result through
    // a different entry point.
    std.BundleConfigVector ret = new std.BundleConfigVector(CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_parseAllBundles(swigCPtr, std.StringVector.getCPtr(extra_paths)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void prepareAnalysis() {
    // Takes no arguments and returns nothing; only a pending native exception is visible on the
    // .NET side.
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_prepareAnalysis(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.DocumentContextVector documents() {
    // Returns a new owned DocumentContextVector on each call, with no null case.
    std.DocumentContextVector ret = new std.DocumentContextVector(CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_documents(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ErrorReporter getErrorReporter() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_getErrorReporter(swigCPtr);
    ErrorReporter ret = (cPtr == global::System.IntPtr.Zero) ? null : new ErrorReporter(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Analysis.AnalysisContext analysisContext() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_analysisContext(swigCPtr);
    // Returns the AnalysisContext wrapper class, marked as owned, or null for a zero pointer;
    // evaluatorContext, getErrorReporter and getLogger use the same null-or-owned mapping.
    openplx.Analysis.AnalysisContext ret = (cPtr == global::System.IntPtr.Zero) ? null : new openplx.Analysis.AnalysisContext(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EvaluatorContext evaluatorContext() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_evaluatorContext(swigCPtr);
    EvaluatorContext ret = (cPtr == global::System.IntPtr.Zero) ? null : new EvaluatorContext(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RuntimeContext getRuntimeContext() {
    // Unlike the other sub-context getters, this wrapper is marked as not owned and is built
    // without a zero-pointer check, so it is never null.
    RuntimeContext ret = new RuntimeContext(CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_getRuntimeContext(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void registerPlugin(Plugin plugin) {
    // Passes only the plugin's handle; a null plugin reaches native code as a null pointer.
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_registerPlugin(swigCPtr, Plugin.getCPtr(plugin));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.PluginVector getRegisteredPlugins() {
    std.PluginVector ret = new std.PluginVector(CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_getRegisteredPlugins(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.BundleConfigVector findBundleConfigs(std.StringVector extra_paths) {
    std.BundleConfigVector ret = new std.BundleConfigVector(CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_findBundleConfigs(swigCPtr, std.StringVector.getCPtr(extra_paths)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.BundleConfigVector getBundleConfigs() {
    // Takes no arguments, unlike findBundleConfigs, and returns an owned vector.
    std.BundleConfigVector ret = new std.BundleConfigVector(CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_getBundleConfigs(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLogger(Logger logger) {
    // getLogger builds a new wrapper on each call from the native pointer, not the .NET object
    // that was passed to setLogger.
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_setLogger(swigCPtr, Logger.getCPtr(logger));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Logger getLogger() {
    global::System.IntPtr cPtr = CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_getLogger(swigCPtr);
    Logger ret = (cPtr == global::System.IntPtr.Zero) ? null : new Logger(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void release() {
    // release and clear leave this wrapper's handle and ownership flag unchanged, so Dispose still
    // runs its own cleanup afterwards.
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_release(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_clear(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRuntimeContextParameter(string key, string value) {
    // key and value are passed as given; removeRuntimeContextParameter takes only the key.
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_setRuntimeContextParameter(swigCPtr, key, value);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeRuntimeContextParameter(string key) {
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_removeRuntimeContextParameter(swigCPtr, key);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void useUuidv5(string namespace_id) {
    // Passes namespace_id through to the native call unchanged.
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_useUuidv5(swigCPtr, namespace_id);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.ObjectSet getRegisteredObjects() {
    // Wrapped without ownership, so disposing the returned set never calls the native delete.
    std.ObjectSet ret = new std.ObjectSet(CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_getRegisteredObjects(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void enableCache() {
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_enableCache(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void disableCache() {
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_disableCache(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool cacheEnabled() {
    // Returns the bool from the native call directly, after the exception check.
    bool ret = CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_cacheEnabled(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void invalidateCache(string source_id) {
    // source_id is passed as a plain string to the native call.
    CoreSWIGPINVOKE.openplx_Core_Api_OpenPlxContextInternal_invalidateCache(swigCPtr, source_id);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
