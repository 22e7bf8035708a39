/*
 * Wraps a native expression evaluator that evaluates Expression nodes against an expected
 * openplx.Type and returns each result as a new owning Any. It is built from an EvaluatorContext,
 * a TypeInferrer, an ErrorReporter and a Logger, with an optional name prefix. setThis and
 * setCurrentDocument pass an Object and a Document to the native instance. createInstance builds
 * Objects from a CompositeType, and getInstanceMap exposes a non-owning map. evaluateStandalone
 * needs no instance, and ownership and error rethrow follow Any's pattern.
 */
namespace openplx.Core {
using System;
using System.Runtime.InteropServices;

public class ExpressionEvaluator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived wrappers can read the ownership flag.
  /// </summary>
  protected bool swigCMemOwn;

  public ExpressionEvaluator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ExpressionEvaluator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if not owned; it clears the flag before Dispose so the native evaluator survives, then
  /// returns its handle.
  /// </summary>
  public static HandleRef swigRelease(ExpressionEvaluator obj) {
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

  ~ExpressionEvaluator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Repeat calls do nothing once the handle is zero; only an owning wrapper deletes the native
  /// evaluator.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_Core_ExpressionEvaluator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// name_prefix goes through a temporary std.OptionalString; the overload below omits it and calls
  /// a separate native constructor.
  /// </summary>
  public ExpressionEvaluator(EvaluatorContext ctx, TypeInferrer type_inferrer, ErrorReporter error_reporter, Logger logger, string name_prefix) : this(CoreSWIGPINVOKE.new_openplx_Core_ExpressionEvaluator__SWIG_0(EvaluatorContext.getCPtr(ctx), TypeInferrer.getCPtr(type_inferrer), ErrorReporter.getCPtr(error_reporter), Logger.getCPtr(logger), std.OptionalString.getCPtr(std.OptionalString.Construct(name_prefix))), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExpressionEvaluator(EvaluatorContext ctx, TypeInferrer type_inferrer, ErrorReporter error_reporter, Logger logger) : this(CoreSWIGPINVOKE.new_openplx_Core_ExpressionEvaluator__SWIG_1(EvaluatorContext.getCPtr(ctx), TypeInferrer.getCPtr(type_inferrer), ErrorReporter.getCPtr(error_reporter), Logger.getCPtr(logger)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null expected_type becomes a zero pointer through openplx.Type.getCPtr; the returned Any
  /// owns its native value.
  /// </summary>
  public Any evalDynamic(Expression expression, openplx.Type expected_type) {
    Any ret = new Any(CoreSWIGPINVOKE.openplx_Core_ExpressionEvaluator_evalDynamic(swigCPtr, Expression.getCPtr(expression), openplx.Type.getCPtr(expected_type)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null curr_this reaches native code as a zero pointer.
  /// </summary>
  public void setThis(Object curr_this) {
    CoreSWIGPINVOKE.openplx_Core_ExpressionEvaluator_setThis(swigCPtr, Object.getCPtr(curr_this));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCurrentDocument(Document document) {
    CoreSWIGPINVOKE.openplx_Core_ExpressionEvaluator_setCurrentDocument(swigCPtr, Document.getCPtr(document));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null owner reaches native code as a zero pointer, and allow_singleton is forwarded
  /// unchanged. It returns null when native code gives a zero pointer.
  /// </summary>
  public Object createInstance(CompositeType composite_type, Object owner, bool allow_singleton) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Core_ExpressionEvaluator_createInstance(swigCPtr, CompositeType.getCPtr(composite_type), Object.getCPtr(owner), allow_singleton);
    Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Object>(cPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.ModelDeclObjectMap getInstanceMap() {
    // Ownership false: disposing the map wrapper never deletes the native map.
    std.ModelDeclObjectMap ret = new std.ModelDeclObjectMap(CoreSWIGPINVOKE.openplx_Core_ExpressionEvaluator_getInstanceMap(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: needs no evaluator instance; the result is an owning Any.
  /// </summary>
  public static Any evaluateStandalone(Expression expression, Object this_object) {
    Any ret = new Any(CoreSWIGPINVOKE.openplx_Core_ExpressionEvaluator_evaluateStandalone(Expression.getCPtr(expression), Object.getCPtr(this_object)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
