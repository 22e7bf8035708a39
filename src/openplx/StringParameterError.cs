/*
 * Wraps a native error object that carries one string parameter and reads that parameter back
 * through CoreSWIGPINVOKE. Instances come from the pointer constructor, the static create factory
 * or the range constructor. After each native call, any exception the native side left pending is
 * rethrown. The class keeps its own handle and ownership flag alongside those of Error, and its
 * Dispose releases this level's handle before passing on to the base.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class StringParameterError : Error {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer and is always told it owns it, while ownership at this level
  /// follows cMemoryOwn, so the two handles are released independently.
  /// </summary>
  public StringParameterError(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_StringParameterError_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StringParameterError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a caller who takes ownership. The flag is cleared before Dispose
  /// so nothing is deleted, and the HandleRef copied beforehand (a struct) keeps the address. A
  /// null object yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(StringParameterError obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would leave two owners, so it is refused.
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
    // Taking the lock around the check-and-clear makes the native delete run at most once, even if
    // Dispose is reached twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_StringParameterError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public string getStringParameter() {
    string ret = CoreSWIGPINVOKE.openplx_StringParameterError_getStringParameter(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringParameterError create(ulong error_code, ulong line, ulong column, string source_id, string string_parameter) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_StringParameterError_create(error_code, line, column, source_id, string_parameter);
    // A zero pointer from native code becomes null, not a wrapper around nothing.
    StringParameterError ret = (cPtr == IntPtr.Zero) ? null : new StringParameterError(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringParameterError(ulong error_code, ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, string string_parameter) : this(CoreSWIGPINVOKE.new_openplx_StringParameterError(error_code, from_line, from_column, to_line, to_column, source_id, string_parameter), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
