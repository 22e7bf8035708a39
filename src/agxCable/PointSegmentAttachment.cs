/*
 * Wraps a native PointSegmentAttachment, derived from SegmentAttachmentBallJoint, and ties its
 * native lifetime to the managed object. Both public constructors create and own a new native
 * object, and the pointer constructor wraps an existing one with the ownership the caller gives.
 * getCPtr, swigRelease and Dispose keep the pointer and the ownership flag consistent.
 */
namespace agxCable {
  public class PointSegmentAttachment : SegmentAttachmentBallJoint {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    public PointSegmentAttachment(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxCableSWIGPINVOKE.PointSegmentAttachment_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(PointSegmentAttachment obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer (global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxCableSWIGPINVOKE.PointSegmentAttachment_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Hands ownership of the native object to the caller. It throws if this wrapper does not own
    /// it, clears the flag so the Dispose that follows skips unreference, and returns the raw
    /// handle. A null argument yields a zero handle.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(PointSegmentAttachment obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// A reference-counted native object is released through unreference. Any other owned object
    /// cannot be destroyed from managed code, so this throws, and base.Dispose is then not reached.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
                unreference();
            } catch (global::System.AccessViolationException) {
              // Corrupt memory manager handle. Can happen for invalid references or after the reference manager.
            }
          }
        } else if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// body goes through getCPtr, so a null body reaches native code as a zero pointer.
    /// relativeTranslate is passed straight through.
    /// </summary>
    public PointSegmentAttachment(agx.RigidBody body, agx.Vec3 relativeTranslate) : this(agxCableSWIGPINVOKE.new_PointSegmentAttachment__SWIG_0(agx.RigidBody.getCPtr(body), relativeTranslate), true) {
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// name is sent as UTF-8 bytes and initMode as its int value. body, frame and constraint each
    /// pass as zero pointers when null.
    /// </summary>
    public PointSegmentAttachment(string name, agx.RigidBody body, agx.Frame bodyAttachmentFrame, agx.Constraint constraint, SegmentAttachment.InitializationMode initMode) : this(agxCableSWIGPINVOKE.new_PointSegmentAttachment__SWIG_1(agx.agxSWIG.StringToUtf8Bytes(name), agx.RigidBody.getCPtr(body), agx.Frame.getCPtr(bodyAttachmentFrame), agx.Constraint.getCPtr(constraint), (int)initMode), true) {
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
