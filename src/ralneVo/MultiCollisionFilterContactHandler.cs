// A contact listener that holds several execute filters; ContactFilterReducerListener derives from it
// and takes ContactEventListener.ActivationMask bits, hence the ContactEventListener base.
using System;
using System.Runtime.InteropServices;

namespace ralneVo {

/// <summary>
/// Only filter removal is exposed here; lifetime handling repeats the referenced-wrapper pattern,
/// with the ownership flag inherited from the listener classes.
/// </summary>
public class MultiCollisionFilterContactHandler : ContactEventListener {
  private HandleRef swigCPtr;

  public MultiCollisionFilterContactHandler(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.MultiCollisionFilterContactHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MultiCollisionFilterContactHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Because it is declared new, this runs only through a reference typed as this class; it then
  /// passes the upcast pointer to ContactEventListener's version.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.MultiCollisionFilterContactHandler_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(MultiCollisionFilterContactHandler obj) {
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
        // The inherited flag is cleared before unreference, so base classes reading the same flag
        // see it false during base.Dispose.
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

  public virtual void remove(ExecuteFilter filter) {
    // A null filter is sent as a zero pointer via ExecuteFilter.getCPtr. The filter wrapper is
    // neither disposed nor released here, so it keeps its own ownership.
    agxSDKSWIGPINVOKE.MultiCollisionFilterContactHandler_remove(swigCPtr, ExecuteFilter.getCPtr(filter));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
