/*
 * Wraps a native RigidSegmentAttachment, derived from SegmentAttachmentLockJoint, and keeps its
 * native lifetime tied to this managed object. The three public constructors differ only in how
 * the placement on the body is given: a translation, a full AffineMatrix4x4 transform, or a named
 * frame together with a constraint and an initialization mode. Each of them creates and owns a new
 * native object.
 */
namespace agxCable {
  public class RigidSegmentAttachment : SegmentAttachmentLockJoint {
    /// <summary>
    /// Pointer typed as RigidSegmentAttachment. The base classes receive the upcast address, which
    /// may differ from this one.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    public RigidSegmentAttachment(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxCableSWIGPINVOKE.RigidSegmentAttachment_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(RigidSegmentAttachment obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer (global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxCableSWIGPINVOKE.RigidSegmentAttachment_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Transfers ownership to the caller. It throws unless this wrapper owns the object, clears the
    /// flag so Dispose leaves the native object alive, and returns the handle. A null argument
    /// yields a zero handle.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(RigidSegmentAttachment obj) {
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
    /// Locked so that concurrent Dispose calls cannot both see the flag set and unreference twice.
    /// An AccessViolationException from unreference is swallowed, so Dispose still completes.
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
    /// Offset given as a translation only. A null body is passed as a zero pointer.
    /// </summary>
    public RigidSegmentAttachment(agx.RigidBody body, agx.Vec3 relativeTranslate) : this(agxCableSWIGPINVOKE.new_RigidSegmentAttachment__SWIG_0(agx.RigidBody.getCPtr(body), relativeTranslate), true) {
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the translation form, but the offset is a full transform, so orientation can be set
    /// too.
    /// </summary>
    public RigidSegmentAttachment(agx.RigidBody body, agx.AffineMatrix4x4 relativeTransform) : this(agxCableSWIGPINVOKE.new_RigidSegmentAttachment__SWIG_1(agx.RigidBody.getCPtr(body), relativeTransform), true) {
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// name is converted to UTF-8 bytes and initMode to its int value before the native call.
    /// </summary>
    public RigidSegmentAttachment(string name, agx.RigidBody body, agx.Frame bodyAttachmentFrame, agx.Constraint constraint, SegmentAttachment.InitializationMode initMode) : this(agxCableSWIGPINVOKE.new_RigidSegmentAttachment__SWIG_2(agx.agxSWIG.StringToUtf8Bytes(name), agx.RigidBody.getCPtr(body), agx.Frame.getCPtr(bodyAttachmentFrame), agx.Constraint.getCPtr(constraint), (int)initMode), true) {
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
