/*
 * Wraps a native serial task so managed code can build it with a name and an optional run
 * callback, set a dispatch callback, read its jobs and pick a target thread. Each method passes
 * this wrapper's handle to an agxSWIGPINVOKE entry point and then rethrows any exception the
 * native side left pending. The class keeps its own typed pointer while the Task base receives the
 * upcast pointer, and the constructor and ReconfigureSwigPointer keep the two in step. Ownership
 * set at construction decides what Dispose releases, and swigRelease hands that ownership to a
 * caller.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class SerialTask : Task {
  /// <summary>
  /// Native pointer typed as this class; Task keeps its own upcast copy, and every call in this
  /// class uses this one.
  /// </summary>
  private HandleRef swigCPtr;

  public SerialTask(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.SerialTask_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SerialTask obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // managed code failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // The base is given the upcast pointer, not cPtr, so both levels keep addressing the same
    // native object.
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.SerialTask_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(SerialTask obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; the flag is cleared before Dispose so
      // Dispose neither unreferences nor throws, and the returned handle still points at the live
      // native object.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (this.isReferencedClass()) {
        // For referenced classes, we check if C++ object also has ownership of the memory, common scenario for shared pointers
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // Cleared before unreference so that a repeated Dispose, or the finalizer, does not drop
          // the reference a second time.
          swigCMemOwn = false;
          try{
            unreference();
          } catch (System.AccessViolationException){
            // Normally fails for immortal objects when application is shutting down. So just swallow the exception.
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // An owned object that is not reference counted cannot be deleted from here, so Dispose
          // reports it. The flag is cleared first, so a later call does not throw again.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The name crosses as UTF-8 bytes, and the new native object is owned by this wrapper (true).
  /// </summary>
  public SerialTask(string name) : this(agxSWIGPINVOKE.new_SerialTask__SWIG_0(agxSWIG.StringToUtf8Bytes(name)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SerialTask(string name, SWIGTYPE_p_Job__Callback runCallback) : this(agxSWIGPINVOKE.new_SerialTask__SWIG_1(agxSWIG.StringToUtf8Bytes(name), SWIGTYPE_p_Job__Callback.getCPtr(runCallback)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDispatch(SWIGTYPE_p_Job__Callback dispatchCallback) {
    agxSWIGPINVOKE.SerialTask_setDispatch(swigCPtr, SWIGTYPE_p_Job__Callback.getCPtr(dispatchCallback));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_Job getJob() {
    IntPtr cPtr = agxSWIGPINVOKE.SerialTask_getJob(swigCPtr);
    // The job wrapper does not own its pointer (false), so disposing it leaves the job alive; a
    // zero pointer yields null.
    SWIGTYPE_p_Job ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Job(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override SWIGTYPE_p_agx__Job getPreJob() {
    IntPtr cPtr = agxSWIGPINVOKE.SerialTask_getPreJob(swigCPtr);
    SWIGTYPE_p_agx__Job ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__Job(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override SWIGTYPE_p_agx__Job getPostJob() {
    IntPtr cPtr = agxSWIGPINVOKE.SerialTask_getPostJob(swigCPtr);
    SWIGTYPE_p_agx__Job ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__Job(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setTargetThread(Thread thread) {
    agxSWIGPINVOKE.SerialTask_setTargetThread(swigCPtr, Thread.getCPtr(thread));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
