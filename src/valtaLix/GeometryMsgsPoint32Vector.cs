/*
 * Holds a native pointer and a flag telling whether this wrapper frees it. Deletion runs once at
 * most through Dispose or the finalizer, and swigRelease passes the owning handle to another
 * holder.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

/// <summary>
/// Native vector held by a message field; the message owns it, so field getters wrap it without ownership.
/// </summary>
public class GeometryMsgsPoint32Vector : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public GeometryMsgsPoint32Vector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef keeps this wrapper reachable while a native call is using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GeometryMsgsPoint32Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(GeometryMsgsPoint32Vector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping the flag before Dispose leaves the native vector alive for whoever takes the
      // returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~GeometryMsgsPoint32Vector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Deletion needs both ownership and a nonzero handle; otherwise Dispose only takes the lock
      // and returns.
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        valtaLixSWIGPINVOKE.delete_GeometryMsgsPoint32Vector(swigCPtr);
      }
    }
  }

}

}
