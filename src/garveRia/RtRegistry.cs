using System;
using System.Runtime.InteropServices;

namespace garveRia {

//!
/** 
The RT registry singleton gives an interface for managing all resources created through the
runtime library. Operations on all handles are thread safe.
*/
public class RtRegistry : agx.Singleton {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Native singleton registry. The base receives the upcast pointer, as the Singleton part may sit
  /// at another address.
  /// </summary>
  public RtRegistry(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.RtRegistry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(RtRegistry obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  //! Reconfigure the swigCPtr, internal only. Not for end user.
  protected  new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.RtRegistry_SWIGUpcast(cPtr));
  }

  //! Used internally for releasing ownership of the c++/native memory
  public static HandleRef swigRelease(RtRegistry obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  //! Internal implementation of the IDisposable pattern
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        // Ownership is cleared first so the base Dispose called afterwards releases nothing twice.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtRegistry(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  //! Create a new registry ID that will be available until it is destroyed. 
  public static RtEntityId createId() {
    // The native int is cast to the RtEntityId enum type. An id stays reserved until destroyId is
    // called on it.
    int ret = garveRiaSWIGPINVOKE.RtRegistry_createId();
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (RtEntityId)ret;
  }

  //! Destroy the provided registry ID, making it available again in future iterations. IDs that have not been destroyed cannot be used and will be treated as active resources indefinitely. 
  public static void destroyId(RtEntityId entityId) {
    // After this call the id may be handed out again by a later createId.
    garveRiaSWIGPINVOKE.RtRegistry_destroyId((int)entityId);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Check whether the provided registry ID has been destroyed. If the ID was also removed this method will return false as well.
  public static bool isDestroyed(RtEntityId entityId) {
    bool ret = garveRiaSWIGPINVOKE.RtRegistry_isDestroyed((int)entityId);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Clean everything with no current references in the registry. 
  public static void cleanup() {
    // Only entries with no current references are removed.
    garveRiaSWIGPINVOKE.RtRegistry_cleanup();
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Destroy everything in the registry and shutdown the global instance. 
  public override void shutdown() {
    // Unlike the static members, this acts through the instance pointer.
    garveRiaSWIGPINVOKE.RtRegistry_shutdown(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
