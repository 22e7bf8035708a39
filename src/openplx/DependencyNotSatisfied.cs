/*
 * Wraps a native error reporting a dependency that could not be satisfied, and it derives from
 * StringParameterError like CircularDependency. The static create takes a single line and column,
 * while the constructor takes a from/to range, and both put dependency before source_id. The base
 * is handed an upcast pointer, and this wrapper tracks on its own whether it must delete the
 * derived native object.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class DependencyNotSatisfied : StringParameterError {
  internal new HandleRef swigCPtr;
  internal bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets ownership true; the deletion done here follows cMemoryOwn alone.
  /// </summary>
  public DependencyNotSatisfied(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_DependencyNotSatisfied_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DependencyNotSatisfied obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(DependencyNotSatisfied obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose zeroes the handle without deleting the
      // native object; the copy in ptr goes back to the caller.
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
          CoreSWIGPINVOKE.delete_openplx_DependencyNotSatisfied(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Note the argument order differs from CircularDependency.create, where source_id comes before
  /// the node text; swapping them still compiles, since both are strings.
  /// </summary>
  public static DependencyNotSatisfied create(ulong line, ulong column, string dependency, string source_id) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_DependencyNotSatisfied_create(line, column, dependency, source_id);
    DependencyNotSatisfied ret = (cPtr == IntPtr.Zero) ? null : new DependencyNotSatisfied(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DependencyNotSatisfied(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string dependency, string source_id) : this(CoreSWIGPINVOKE.new_openplx_DependencyNotSatisfied(from_line, from_column, to_line, to_column, dependency, source_id), true) {
    // The pending-exception check runs only after the chained constructor has wrapped the new
    // native object.
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetched from native code once, at type initialization, and shared by all instances.
  /// </summary>
  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_DependencyNotSatisfied_ErrorCode_get();
}
}
