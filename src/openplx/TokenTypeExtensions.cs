/*
 * Turns a TokenType into a string through the native library, sending the enum as its underlying
 * int. Apart from that static call, an instance is an owned native object with the usual handle,
 * ownership flag, finalizer and locked Dispose. An instance holds no state beyond its handle.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class TokenTypeExtensions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TokenTypeExtensions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TokenTypeExtensions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer to a new owner. It refuses when the memory is borrowed, and clears
  /// ownership before Dispose so nothing is freed.
  /// </summary>
  public static HandleRef swigRelease(TokenTypeExtensions obj) {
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

  ~TokenTypeExtensions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes the native delete happen at most once, whether it is reached from Dispose or
  /// from the finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_TokenTypeExtensions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The enum crosses as its int value, so any int-valued TokenType, named or not, is handed to
  /// native code.
  /// </summary>
  public static string toString(TokenType type) {
    string ret = CoreSWIGPINVOKE.openplx_TokenTypeExtensions_toString((int)type);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates an owned native instance, although toString needs none.
  /// </summary>
  public TokenTypeExtensions() : this(CoreSWIGPINVOKE.new_openplx_TokenTypeExtensions(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
