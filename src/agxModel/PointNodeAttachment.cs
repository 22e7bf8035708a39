/*
 * Wraps a native point attachment built from a rigid body and a position relative to it, as a
 * subclass of the ball-joint attachment wrapper. The constructor creates and owns the native
 * object. Disposing an owned instance that is not reference counted throws, because no native
 * destructor can be called.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class PointNodeAttachment : NodeAttachmentTBallJoint {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public PointNodeAttachment(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.PointNodeAttachment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PointNodeAttachment obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.PointNodeAttachment_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hides the inherited swigRelease; the flag is cleared before Dispose, so Dispose takes neither
  /// release path.
  /// </summary>
  public static new global::System.Runtime.InteropServices.HandleRef swigRelease(PointNodeAttachment obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        // Owned instances that are not reference counted cannot be deleted from here. Because the
        // flag is cleared before the throw, a repeated Dispose does not throw again.
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes the body's handle, which is zero when rb is null, and relPosition to the native
  /// constructor, then owns the result.
  /// </summary>
  public PointNodeAttachment(agx.RigidBody rb, agx.Vec3 relPosition) : this(agxModelSWIGPINVOKE.new_PointNodeAttachment(agx.RigidBody.getCPtr(rb), relPosition), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
