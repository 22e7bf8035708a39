/*
 * Managed handle for a native thread object: construction creates and owns the native object, and
 * start, join, cancel, detach and the queries forward to it. Equality and hashing compare only the
 * native pointer, so two wrappers over one address are equal. Disposal either unreferences or
 * deletes the native object, depending on isReferencedClass. It is guarded by the ownership flag
 * inside a lock, so it happens at most once per wrapper.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class BasicThread : CSBase, IDisposable {
  private new HandleRef swigCPtr;
  /// <summary>
  /// Hides the base ownership flag, and the base is built with false, so only this copy tracks
  /// ownership.
  /// </summary>
  protected new bool swigCMemOwn;

  public BasicThread(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BasicThread obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    BasicThread o = rhs as BasicThread;
    // Arguments that are not a BasicThread, including null, fall back to the base comparison.
    if (o == null)
      return base.Equals(rhs);

    return swigCPtr.Handle == o.swigCPtr.Handle;
  }

  public static bool operator==(BasicThread o1, BasicThread o2) {
    // Null on the left equals only null on the right; otherwise Equals handles a null right side
    // through its base fallback.
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(BasicThread o1, BasicThread o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(BasicThread obj) {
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

  /// <summary>
  /// The finalizer passes false, but the release path in Dispose(bool) does not depend on that
  /// argument.
  /// </summary>
  ~BasicThread() {
    Dispose(false);
  }

  public 
  new 
  void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer is suppressed, and even if it ran, the cleared flag
    // would make it do nothing.
    System.GC.SuppressFinalize(this);
  }

  protected 
  virtual 
  void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try{unreference();} catch(AccessViolationException){}
        }
      } else 
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_BasicThread(swigCPtr);
        }
    }
  }

  public BasicThread() : this(agxSWIGPINVOKE.new_BasicThread(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Named thread states; getThreadState returns a raw uint and does no conversion to this enum
  /// here.
  /// </summary>
  public enum ThreadState {
    THREAD_NEW,
    THREAD_RUNNING,
    THREAD_DETACHED,
    THREAD_DONE,
    THREAD_JOINED,
    THREAD_CANCELLED
  }

  public virtual void run() {
    agxSWIGPINVOKE.BasicThread_run(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool start() {
    bool ret = agxSWIGPINVOKE.BasicThread_start(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void cancel() {
    agxSWIGPINVOKE.BasicThread_cancel(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool join() {
    bool ret = agxSWIGPINVOKE.BasicThread_join(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void detach() {
    agxSWIGPINVOKE.BasicThread_detach(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool joinable() {
    bool ret = agxSWIGPINVOKE.BasicThread_joinable(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getThreadState() {
    uint ret = agxSWIGPINVOKE.BasicThread_getThreadState(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cpumask is a 64-bit mask passed unchanged to the native call, and the bool result comes
  /// straight from it.
  /// </summary>
  public bool setThreadAffinity(ulong cpumask) {
    bool ret = agxSWIGPINVOKE.BasicThread_setThreadAffinity(swigCPtr, cpumask);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_std__thread__native_handle_type getCurrentThreadHandle() {
    // The returned handle wrapper is created as owning its native value.
    SWIGTYPE_p_std__thread__native_handle_type ret = new SWIGTYPE_p_std__thread__native_handle_type(agxSWIGPINVOKE.BasicThread_getCurrentThreadHandle(), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
