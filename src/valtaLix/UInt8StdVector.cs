using System;
using System.Runtime.InteropServices;

namespace valtaLix {

/// <summary>
/// Native vector held by a message field; the message owns it, so field getters wrap it without ownership.
/// </summary>
public class UInt8StdVector : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public UInt8StdVector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(UInt8StdVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(UInt8StdVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~UInt8StdVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_UInt8StdVector(swigCPtr);
      }
    }
  }

}

}
