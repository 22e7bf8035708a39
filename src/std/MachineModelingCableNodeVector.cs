/*
 * Handle to a native std::vector< std::shared_ptr< openplx::MachineModeling::Cable::Node > >; callers only pass it between native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

/// <summary>
/// std::vector< std::shared_ptr< openplx::MachineModeling::Cable::Node > > wrapper class
/// </summary>
public class MachineModelingCableNodeVector : IDisposable {
  /// <summary>
  /// Native handle passed to native calls through getCPtr; Dispose and swigRelease both set it to a
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native vector; Dispose clears it before deleting, so a
  /// second call never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  public MachineModelingCableNodeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MachineModelingCableNodeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(MachineModelingCableNodeVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved before Dispose zeroes it; since the flag is cleared first, Dispose
      // skips the delete and the returned handle still points at the live vector.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers never disposed explicitly.
  /// </summary>
  ~MachineModelingCableNodeVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_MachineModelingCableNodeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
