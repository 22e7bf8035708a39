/*
 * Wraps a native singleton so managed code can shut it down and read its priority and class name,
 * each call forwarding the handle through agxSWIGPINVOKE and rethrowing any pending native
 * exception. The wrapper starts without ownership, so its Dispose paths release nothing unless
 * swigCMemOwn is set later.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class Singleton : CSBase, System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Singleton(IntPtr cPtr, bool cMemoryOwn) : base(false)
   {
    // Ownership starts false whatever cMemoryOwn says, so both ownership checks in Dispose fail
    // and nothing is released.
    swigCMemOwn = false;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Singleton obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~Singleton() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    // Suppresses the finalizer after the explicit call, so Dispose(false) does not run a second
    // time.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (this.isReferencedClass()) {
        // For referenced classes, we check if C++ object also has ownership of the memory, common scenario for shared pointers
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try{
            unreference();
          } catch (System.AccessViolationException){
            // Normally fails for immortal objects when application is shutting down. So just swallow the exception.
          }
        }
        return;
      }
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
    }
  }

  public virtual void shutdown() {
    agxSWIGPINVOKE.Singleton_shutdown(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getPriority() {
    // The returned int can be compared with the Priority values below.
    int ret = agxSWIGPINVOKE.Singleton_getPriority(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getClassName() {
    string ret = agxSWIGPINVOKE.Singleton_getClassName(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numerically, LOWEST_PRIORITY is 10000, DEFAULT_PRIORITY is 0x40000000 (1073741824) and
  /// HIGHEST_PRIORITY is int.MaxValue (2147483647), so the three rise in that order.
  /// </summary>
  public enum Priority {
    HIGHEST_PRIORITY = int.MaxValue,
    LOWEST_PRIORITY = 10000,
    DEFAULT_PRIORITY = 0x40000000
  }
}

}
