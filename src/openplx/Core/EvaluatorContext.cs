/*
 * Wraps a native context that registers Objects and dispatches static methods, unary operators and
 * binary operators by string key. Each dispatch returns a new owning Any. getRegisteredObjects
 * exposes the registered set through a non-owning wrapper, and clear resets the context on the
 * native side. The parameterless constructor creates a new owned context; the pointer constructor
 * adopts an existing one.
 */
namespace openplx.Core {
using System;
using System.Runtime.InteropServices;

public class EvaluatorContext : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public EvaluatorContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EvaluatorContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless owned; afterwards this wrapper is disposed and the caller holds the only handle.
  /// </summary>
  public static HandleRef swigRelease(EvaluatorContext obj) {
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

  ~EvaluatorContext() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zeroed handle make repeat calls harmless; only an owning wrapper deletes the
  /// native context.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CoreSWIGPINVOKE.delete_openplx_Core_EvaluatorContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public void registerObject(Object object_) {
    CoreSWIGPINVOKE.openplx_Core_EvaluatorContext_registerObject(swigCPtr, Object.getCPtr(object_));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null args vector reaches native code as a zero handle; the resulting Any owns its value and
  /// should be disposed.
  /// </summary>
  public Any callStaticMethod(string key, std.AnyVector args) {
    Any ret = new Any(CoreSWIGPINVOKE.openplx_Core_EvaluatorContext_callStaticMethod(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both operands go through Any.getCPtr, so a null operand arrives as a zero pointer.
  /// </summary>
  public Any callBinaryOperator(string key, Any lhs, Any rhs) {
    Any ret = new Any(CoreSWIGPINVOKE.openplx_Core_EvaluatorContext_callBinaryOperator(swigCPtr, key, Any.getCPtr(lhs), Any.getCPtr(rhs)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Any callUnaryOperator(string key, Any operand) {
    Any ret = new Any(CoreSWIGPINVOKE.openplx_Core_EvaluatorContext_callUnaryOperator(swigCPtr, key, Any.getCPtr(operand)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.ObjectSet getRegisteredObjects() {
    // Ownership false: disposing the returned set never frees native memory.
    std.ObjectSet ret = new std.ObjectSet(CoreSWIGPINVOKE.openplx_Core_EvaluatorContext_getRegisteredObjects(swigCPtr), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    CoreSWIGPINVOKE.openplx_Core_EvaluatorContext_clear(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code creates a fresh context, and this wrapper owns it.
  /// </summary>
  public EvaluatorContext() : this(CoreSWIGPINVOKE.new_openplx_Core_EvaluatorContext(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
