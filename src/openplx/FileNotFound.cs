/*
 * Represents a missing-file error as a native error object. A C# subclass of StringParameterError
 * holds it with its own handle and ownership flag, and the base holds an upcast pointer that it
 * always owns. A static factory builds it from a single position, and a public constructor takes a
 * from/to range. The error code is read from native code into a static field.
 */
namespace openplx {
using System;
using System.Runtime.InteropServices;

public class FileNotFound : StringParameterError {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns its upcast pointer. Only this class's native deletion depends on
  /// cMemoryOwn.
  /// </summary>
  public FileNotFound(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_FileNotFound_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(FileNotFound obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(FileNotFound obj) {
    if (obj != null) {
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

  /// <summary>
  /// The delete runs at most once because the handle is zeroed afterwards. The base is disposed on
  /// every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          CoreSWIGPINVOKE.delete_openplx_FileNotFound(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static FileNotFound create(ulong line, ulong column, string source_id, string name) {
    // A zero native pointer yields null, so callers must check the result before use.
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_FileNotFound_create(line, column, source_id, name);
    FileNotFound ret = (cPtr == IntPtr.Zero) ? null : new FileNotFound(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FileNotFound(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, string name) : this(CoreSWIGPINVOKE.new_openplx_FileNotFound(from_line, from_column, to_line, to_column, source_id, name), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is read once from native code during type initialization, and every later access returns
  /// that cached value.
  /// </summary>
  public readonly static ulong ErrorCode = CoreSWIGPINVOKE.openplx_FileNotFound_ErrorCode_get();
}

}
