/*
 * Wraps a native error that carries only a source position range and a source id. It derives
 * directly from Error, not from StringParameterError, so unlike the neighbouring errors it takes
 * no string argument. The Error base always owns the upcast handle it is given, while this class
 * deletes its own handle only when swigCMemOwnDerived is set.
 */
using System.Runtime.InteropServices;

namespace openplx {
public class MissingConstWhenParentConst : Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn affects only this class's handle, not the base's upcast handle.
  /// </summary>
  public MissingConstWhenParentConst(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_MissingConstWhenParentConst_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MissingConstWhenParentConst obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(MissingConstWhenParentConst obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Deletes only an owned native error; both the flag and the handle are reset, so repeated
        // Dispose calls do nothing here.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_MissingConstWhenParentConst(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership and then rethrows any pending native failure.
  /// </summary>
  public MissingConstWhenParentConst(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_MissingConstWhenParentConst(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetched once from the native library at type initialization.
  /// </summary>
  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_MissingConstWhenParentConst_ErrorCode_get();
}
}
