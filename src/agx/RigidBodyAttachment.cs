/*
 * Wraps a native object as an Attachment subclass; the base holds the pointer from
 * RigidBodyAttachment_SWIGUpcast, and this level keeps the original. Dispose drops an owned
 * reference through unreference() when isReferencedClass() is true. For other owned instances it
 * throws MethodAccessException instead of deleting, and it then chains to base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class RigidBodyAttachment : Attachment {
  private HandleRef swigCPtr;

  public RigidBodyAttachment(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.RigidBodyAttachment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RigidBodyAttachment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.RigidBodyAttachment_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(RigidBodyAttachment obj) {
    if (obj != null) {
      // ApplicationException here leaves a borrowed wrapper unchanged.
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
          // The flag goes false before the throw, so the next Dispose on this wrapper passes
          // through quietly to base.Dispose.
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

}

}
