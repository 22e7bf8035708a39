/*
 * Wraps a native circular-dependency error so managed code can create it, read its cycle as text
 * and free it. Each wrapper holds two views of one native object: the base class gets an upcast
 * pointer, while swigCPtr and swigCMemOwnDerived hold the derived pointer and whether this wrapper
 * must delete it. After each native call, any exception left pending on the native side is
 * rethrown here.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class CircularDependency : StringParameterError {
  internal new HandleRef swigCPtr;
  internal bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always told it owns the upcast pointer, but only cMemoryOwn, kept in
  /// swigCMemOwnDerived, decides whether Dispose deletes the native object.
  /// </summary>
  public CircularDependency(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_CircularDependency_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CircularDependency obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(CircularDependency obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose stops Dispose from deleting the native object, so the
      // caller who takes the returned handle becomes its owner; ptr was copied before Dispose
      // zeroes swigCPtr.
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
          CoreSWIGPINVOKE.delete_openplx_CircularDependency(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public string getCycleAsString() {
    string ret = CoreSWIGPINVOKE.openplx_CircularDependency_getCycleAsString(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a single line and column, where the constructor below takes a from/to range; a zero
  /// native pointer becomes null.
  /// </summary>
  public static CircularDependency create(ulong line, ulong column, string source_id, string cyclic_nodes) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_CircularDependency_create(line, column, source_id, cyclic_nodes);
    CircularDependency ret = (cPtr == IntPtr.Zero) ? null : new CircularDependency(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CircularDependency(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, string cyclic_nodes) : this(CoreSWIGPINVOKE.new_openplx_CircularDependency(from_line, from_column, to_line, to_column, source_id, cyclic_nodes), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_CircularDependency_ErrorCode_get();
}
}
