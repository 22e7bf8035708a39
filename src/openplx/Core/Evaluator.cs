/*
 * Wraps a native evaluator built from an EvaluatorContext, an ErrorReporter and a Logger,
 * optionally with a name prefix. newEvalModel turns a ModelDeclaration plus a topologically sorted
 * symbol vector into an Object. Lifetime follows the same owned-handle pattern as Any, here with
 * the flag swigCMemOwnBase. Every call rethrows a pending native exception once it returns.
 */
namespace openplx.Core {
using System;
using System.Runtime.InteropServices;

public class Evaluator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Private, unlike Any's protected flag, so only this class can change ownership.
  /// </summary>
  private bool swigCMemOwnBase;

  public Evaluator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Evaluator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same hand-over as Any.swigRelease: it throws unless owned, then disposes without deleting and
  /// returns the old handle.
  /// </summary>
  public static HandleRef swigRelease(Evaluator obj) {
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

  ~Evaluator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CoreSWIGPINVOKE.delete_openplx_Core_Evaluator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// name_prefix is wrapped in a temporary std.OptionalString for the call; the three-argument
  /// overload reaches a separate native constructor that takes no prefix.
  /// </summary>
  public Evaluator(EvaluatorContext ctx, ErrorReporter error_reporter, Logger logger, string name_prefix) : this(CoreSWIGPINVOKE.new_openplx_Core_Evaluator__SWIG_0(EvaluatorContext.getCPtr(ctx), ErrorReporter.getCPtr(error_reporter), Logger.getCPtr(logger), std.OptionalString.getCPtr(std.OptionalString.Construct(name_prefix))), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Evaluator(EvaluatorContext ctx, ErrorReporter error_reporter, Logger logger) : this(CoreSWIGPINVOKE.new_openplx_Core_Evaluator__SWIG_1(EvaluatorContext.getCPtr(ctx), ErrorReporter.getCPtr(error_reporter), Logger.getCPtr(logger)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when native code gives a zero pointer; topological_sort is passed through
  /// unchanged, so its order is whatever the caller built.
  /// </summary>
  public Object newEvalModel(ModelDeclaration model_decl, std.OuterSymbolVector topological_sort) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_Core_Evaluator_newEvalModel(swigCPtr, ModelDeclaration.getCPtr(model_decl), std.OuterSymbolVector.getCPtr(topological_sort));
    Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Object>(cPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: acts on object_ alone and needs no evaluator instance.
  /// </summary>
  public static void appendToTypeList(Object object_, string type_list_entry) {
    CoreSWIGPINVOKE.openplx_Core_Evaluator_appendToTypeList(Object.getCPtr(object_), type_list_entry);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
