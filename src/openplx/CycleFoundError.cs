/*
 * Wraps a native error for a cycle found in a model, carrying the model name and the nodes of the
 * cycle. It can be built from a token through create or from an explicit from/to range through the
 * constructor; both pass source_id, model_name and cyclic_nodes in that order. Reads and creation
 * each rethrow any pending native exception, and Dispose deletes the native object only while
 * swigCMemOwnDerived is set.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class CycleFoundError : Error {
  internal new HandleRef swigCPtr;
  internal bool swigCMemOwnDerived;

  public CycleFoundError(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_CycleFoundError_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CycleFoundError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static new HandleRef swigRelease(CycleFoundError obj) {
    if (obj != null) {
      // Giving up ownership is allowed only while this wrapper owns the object; a borrowed wrapper
      // throws here.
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_CycleFoundError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public string getCyclicNodesAsString() {
    // Returns the cycle as one string from native code; the managed side does not split it into
    // nodes.
    string ret = CoreSWIGPINVOKE.openplx_CycleFoundError_getCyclicNodesAsString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getModelName() {
    string ret = CoreSWIGPINVOKE.openplx_CycleFoundError_getModelName(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The position comes from the token rather than from line and column numbers, and a zero result
  /// pointer becomes null.
  /// </summary>
  public static CycleFoundError create(Token token, string source_id, string model_name, string cyclic_nodes) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_CycleFoundError_create(Token.getCPtr(token), source_id, model_name, cyclic_nodes);
    CycleFoundError ret = (cPtr == IntPtr.Zero) ? null : new CycleFoundError(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created first and wrapped as owned by the chained constructor; only after
  /// that is a pending native exception rethrown.
  /// </summary>
  public CycleFoundError(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, string model_name, string cyclic_nodes) : this(CoreSWIGPINVOKE.new_openplx_CycleFoundError(from_line, from_column, to_line, to_column, source_id, model_name, cyclic_nodes), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from native code once, when the type is initialized.
  /// </summary>
  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_CycleFoundError_ErrorCode_get();
}
}
