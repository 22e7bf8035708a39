namespace agxModel {

using System;
using System.Runtime.InteropServices;

/// Attaches a node to a RigidBody with a TBallJoint internally.
/// Each node can have one instance of this class.
public class NodeAttachmentTBallJoint : NodeAttachment {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast address and keeps its own pointer. This class keeps the derived
  /// address for its own calls.
  /// </summary>
  public NodeAttachmentTBallJoint(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.NodeAttachmentTBallJoint_SWIGUpcast(cPtr), cMemoryOwn) {
     swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(NodeAttachmentTBallJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
    // The derived pointer is set first, then the base gets the upcast form, so both refer to the
    // same native object.
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.NodeAttachmentTBallJoint_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(NodeAttachmentTBallJoint obj) {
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
  /// swigCMemOwn is the field inherited from NodeAttachment. Clearing it here means the base
  /// Dispose finds nothing left to release.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference(); } catch (System.AccessViolationException) {}
        }
      }
      else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <param name="rb">The RigidBody to which the node is attached to</param>
  /// <param name="rbAttachmentFrame">A frame in the rigid body the node should pick up as its rest transform</param>
  /// <param name="initMode">A mode determining how the node is transformed upon initialization. Use [node to motion frame transform | rotate to node direction]</param>
  public NodeAttachmentTBallJoint(agx.RigidBody rb, agx.Frame rbAttachmentFrame, NodeAttachment.InitializationMode initMode) : this(agxModelSWIGPINVOKE.new_NodeAttachmentTBallJoint(agx.RigidBody.getCPtr(rb), agx.Frame.getCPtr(rbAttachmentFrame), (int)initMode), true) {
    // initMode crosses as its integer position in InitializationMode. The new wrapper owns its
    // native reference, which Dispose gives up.
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
