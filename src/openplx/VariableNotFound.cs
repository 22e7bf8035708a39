/*
 * Wraps a native VariableNotFound error, which holds a source position, a source id and the name
 * that was not found, on top of StringParameterError. The wrapper keeps its own handle and
 * ownership flag, while the base class holds the upcast pointer. Ownership ends through Dispose or
 * swigRelease. After each native call, any exception recorded on the native side is rethrown.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class VariableNotFound : StringParameterError {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets the upcast pointer and always owns it. Whether this level deletes the
  /// native object depends only on cMemoryOwn.
  /// </summary>
  public VariableNotFound(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_VariableNotFound_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(VariableNotFound obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new static HandleRef swigRelease(VariableNotFound obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose drop the handle without deleting the
      // object, so the caller gets back a pointer that is still live.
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
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_VariableNotFound(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// create takes a single line and column, while the public constructor below takes a from/to
  /// span. A zero native result gives null.
  /// </summary>
  public static VariableNotFound create(ulong line, ulong column, string source_id, string name) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_VariableNotFound_create(line, column, source_id, name);
    VariableNotFound ret = (cPtr == IntPtr.Zero) ? null : new VariableNotFound(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VariableNotFound(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, string name) : this(CoreSWIGPINVOKE.new_openplx_VariableNotFound(from_line, from_column, to_line, to_column, source_id, name), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
