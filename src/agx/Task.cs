/*
 * Wraps a native task as a Component and exposes its pre and post jobs and its target thread. Each
 * native call is followed by a check of the pending exception slot, so errors raised on the native
 * side surface as managed exceptions right after the call. Dispose unreferences the task when
 * owned, as the other wrappers do.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class Task : Component {
  private HandleRef swigCPtr;

  public Task(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.Task_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Task obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.Task_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(Task obj) {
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

  protected override void Dispose(bool disposing) {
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
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual SWIGTYPE_p_agx__Job getPreJob() {
    IntPtr cPtr = agxSWIGPINVOKE.Task_getPreJob(swigCPtr);
    // A zero pointer becomes null. Otherwise the job wrapper is created with ownership false, so
    // the returned wrapper does not own the job.
    SWIGTYPE_p_agx__Job ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__Job(cPtr, false);
    // The pending check runs after the wrapper is built, so on a native error the built wrapper is
    // discarded and an exception is thrown.
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_agx__Job getPostJob() {
    IntPtr cPtr = agxSWIGPINVOKE.Task_getPostJob(swigCPtr);
    // Same as getPreJob: a zero pointer gives null and the wrapper is non-owning.
    SWIGTYPE_p_agx__Job ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__Job(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTargetThread(Thread thread) {
    // A null thread is sent as a zero handle through Thread.getCPtr.
    agxSWIGPINVOKE.Task_setTargetThread(swigCPtr, Thread.getCPtr(thread));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
