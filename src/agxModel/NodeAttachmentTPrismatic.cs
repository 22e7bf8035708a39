/*
 * Gives managed code a handle to a native node attachment created from a rigid body, a frame and
 * an initialization mode. The constructor stores the derived pointer in swigCPtr and the upcast
 * pointer in the NodeAttachment base, and getCPtr hands the derived one to other calls. Ownership
 * decides disposal: only an owned, non-zero pointer is given up. It goes through unreference(), or
 * the method throws MethodAccessException when isReferencedClass() is false.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class NodeAttachmentTPrismatic : NodeAttachment {
  private HandleRef swigCPtr;

  public NodeAttachmentTPrismatic(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.NodeAttachmentTPrismatic_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(NodeAttachmentTPrismatic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.NodeAttachmentTPrismatic_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Requires ownership. Clearing the flag before Dispose keeps the native object alive, and the
  /// pointer is returned for the caller to manage.
  /// </summary>
  public static HandleRef swigRelease(NodeAttachmentTPrismatic obj) {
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
      if (isReferencedClass()){
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            this.unreference();
          } catch(AccessViolationException)
          {
          }
        }
      }else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public NodeAttachmentTPrismatic(agx.RigidBody rb, agx.Frame rbAttachmentFrame, NodeAttachment.InitializationMode initMode) : this(agxModelSWIGPINVOKE.new_NodeAttachmentTPrismatic(agx.RigidBody.getCPtr(rb), agx.Frame.getCPtr(rbAttachmentFrame), (int)initMode), true) {
    // Rethrows an error that the native constructor left pending.
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
