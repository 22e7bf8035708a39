/*
 * Wraps a native one-degree-of-freedom constraint that is driven by a single
 * BasicControllerConstraint given at construction. Four constructors attach it either to one body
 * and a world point or to two bodies, by Frame or by local Vec3 point, and each leaves the new
 * native object owned by this wrapper. The regularization, compliance, damping and DOF-count
 * accessors override those of Constraint1DOF. They forward straight to native entry points with
 * this class's typed pointer and rethrow any pending native exception. The typed pointer and the
 * base's upcast pointer are set together in the constructor and in ReconfigureSwigPointer.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class SingleControllerConstraint1DOF : Constraint1DOF {
  /// <summary>
  /// Typed native pointer used by every call in this class; Constraint1DOF holds the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while this class keeps cPtr, so calls at either level
  /// reach the same native object.
  /// </summary>
  public SingleControllerConstraint1DOF(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.SingleControllerConstraint1DOF_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SingleControllerConstraint1DOF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // Both pointers are rebound together; updating only one would leave the two levels addressing
    // different objects.
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.SingleControllerConstraint1DOF_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Fails when this wrapper does not own the object. On success, ownership passes to the caller
  /// and the wrapper is disposed without releasing anything.
  /// </summary>
  public static HandleRef swigRelease(SingleControllerConstraint1DOF obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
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
      if (this.isReferencedClass()) {
        // For referenced classes, we check if C++ object also has ownership of the memory, common scenario for shared pointers
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before unreference, so a second Dispose or the finalizer does not
          // drop the reference again.
          swigCMemOwn = false;
          try{
            unreference();
          } catch (System.AccessViolationException){
            // Normally fails for immortal objects when application is shutting down. So just swallow the exception.
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // The flag is cleared before the throw, so the next Dispose does not throw again.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      // Runs inside the same lock after this level's work, so the base already sees ownership
      // cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Single-body form: rb1 with its attachment frame, plus a world point. Bodies, frame and
  /// controller go across by handle, so a null one becomes a zero pointer.
  /// </summary>
  public SingleControllerConstraint1DOF(RigidBody rb1, Frame rb1AttachmentFrame, Vec3 worldAttach, BasicControllerConstraint controller) : this(agxSWIGPINVOKE.new_SingleControllerConstraint1DOF__SWIG_0(RigidBody.getCPtr(rb1), Frame.getCPtr(rb1AttachmentFrame), worldAttach, BasicControllerConstraint.getCPtr(controller)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-body form using an attachment Frame on each body.
  /// </summary>
  public SingleControllerConstraint1DOF(RigidBody rb1, Frame rb1AttachmentFrame, RigidBody rb2, Frame rb2AttachmentFrame, BasicControllerConstraint controller) : this(agxSWIGPINVOKE.new_SingleControllerConstraint1DOF__SWIG_1(RigidBody.getCPtr(rb1), Frame.getCPtr(rb1AttachmentFrame), RigidBody.getCPtr(rb2), Frame.getCPtr(rb2AttachmentFrame), BasicControllerConstraint.getCPtr(controller)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-body form using local attachment points instead of frames. The Vec3 points go straight to
  /// the native call, while the bodies and controller go by handle.
  /// </summary>
  public SingleControllerConstraint1DOF(RigidBody rb1, Vec3 localAttachRB1, RigidBody rb2, Vec3 localAttachRB2, BasicControllerConstraint controller) : this(agxSWIGPINVOKE.new_SingleControllerConstraint1DOF__SWIG_2(RigidBody.getCPtr(rb1), localAttachRB1, RigidBody.getCPtr(rb2), localAttachRB2, BasicControllerConstraint.getCPtr(controller)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-body form using a local point on rb1 and a world point.
  /// </summary>
  public SingleControllerConstraint1DOF(RigidBody rb1, Vec3 localAttachRB1, Vec3 worldAttach, BasicControllerConstraint controller) : this(agxSWIGPINVOKE.new_SingleControllerConstraint1DOF__SWIG_3(RigidBody.getCPtr(rb1), localAttachRB1, worldAttach, BasicControllerConstraint.getCPtr(controller)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override RegularizationParameters getRegularizationParameters(ulong i) {
    IntPtr cPtr = agxSWIGPINVOKE.SingleControllerConstraint1DOF_getRegularizationParameters__SWIG_0(swigCPtr, i);
    // The parameters wrapper does not own its pointer (false), so disposing it leaves the native
    // parameters in place; a zero pointer yields null.
    global::agx.RegularizationParameters ret = (cPtr == IntPtr.Zero) ? null : new global::agx.RegularizationParameters(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter takes a signed long index, while getCompliance takes an unsigned ulong, so moving
  /// an index between them needs a conversion.
  /// </summary>
  public override void setCompliance(double compliance, long index) {
    agxSWIGPINVOKE.SingleControllerConstraint1DOF_setCompliance__SWIG_0(swigCPtr, compliance, index);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index-free overload calls its own native entry point instead of routing through the
  /// indexed setter above.
  /// </summary>
  public virtual void setCompliance(double compliance) {
    agxSWIGPINVOKE.SingleControllerConstraint1DOF_setCompliance__SWIG_1(swigCPtr, compliance);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double getCompliance(ulong index) {
    double ret = agxSWIGPINVOKE.SingleControllerConstraint1DOF_getCompliance(swigCPtr, index);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same index types as compliance: long here, ulong in getDamping.
  /// </summary>
  public override void setDamping(double damping, long index) {
    agxSWIGPINVOKE.SingleControllerConstraint1DOF_setDamping__SWIG_0(swigCPtr, damping, index);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index-free overload goes to a separate native entry point, like setCompliance(double).
  /// </summary>
  public virtual void setDamping(double damping) {
    agxSWIGPINVOKE.SingleControllerConstraint1DOF_setDamping__SWIG_1(swigCPtr, damping);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double getDamping(ulong index) {
    double ret = agxSWIGPINVOKE.SingleControllerConstraint1DOF_getDamping(swigCPtr, index);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int getNumDOF() {
    // The count comes from the native object, not from a constant in this wrapper.
    int ret = agxSWIGPINVOKE.SingleControllerConstraint1DOF_getNumDOF(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
