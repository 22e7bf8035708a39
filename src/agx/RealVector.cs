/*
 * Wraps a native object that can be created from C# and given double values through Add. After
 * every native call, SWIGPendingException is checked, so an error the native side recorded during
 * that call is rethrown in C# right away. An owned object is released once in Dispose, by
 * unreference() or delete_RealVector depending on isReferencedClass().
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class RealVector : CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public RealVector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The default constructor asks the native side for a new object and takes ownership of it, so
  /// disposing this wrapper frees it.
  /// </summary>
  public RealVector() : this(agxSWIGPINVOKE.new_RealVector__SWIG_0(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(double x) {
    // The value is passed straight through; a recorded native error is thrown on the next line,
    // after the call returns.
    agxSWIGPINVOKE.RealVector_Add(swigCPtr, x);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static HandleRef getCPtr(RealVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef swigRelease(RealVector obj) {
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

  ~RealVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Clearing the flag inside the lock means an explicit Dispose racing the finalizer cannot
    // delete twice.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_RealVector(swigCPtr);
        }
      }
    }
  }

}

}
