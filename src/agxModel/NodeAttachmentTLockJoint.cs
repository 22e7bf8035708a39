/*
 * Holds a managed handle to a native node attachment of this kind, built on a rigid body and an
 * attachment frame. Two pointers are kept: the derived one here and the upcast one in
 * NodeAttachment, and ReconfigureSwigPointer must replace both together. Native calls leave errors
 * pending, and the constructor rethrows them right after the native object is created and owned.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class NodeAttachmentTLockJoint : NodeAttachment {
  private HandleRef swigCPtr;

  public NodeAttachmentTLockJoint(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.NodeAttachmentTLockJoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(NodeAttachmentTLockJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.NodeAttachmentTLockJoint_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(NodeAttachmentTLockJoint obj) {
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
        // Ownership is dropped before unreference(), so a repeat Dispose does nothing. An
        // AccessViolationException from that call is caught, and disposal continues to
        // base.Dispose.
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

  /// <summary>
  /// The enum goes across as its int value, and true marks the new native object as owned by this
  /// wrapper.
  /// </summary>
  public NodeAttachmentTLockJoint(agx.RigidBody rb, agx.Frame rbAttachmentFrame, NodeAttachment.InitializationMode initMode) : this(agxModelSWIGPINVOKE.new_NodeAttachmentTLockJoint(agx.RigidBody.getCPtr(rb), agx.Frame.getCPtr(rbAttachmentFrame), (int)initMode), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
