/*
 * Wraps a native slack cylindrical joint, deriving from Constraint2DOF, that is built from a
 * CylindricalJointFrame or from Frame attachments on one or two bodies. Slack is set as a Vec2
 * translation pair and one rotation value through setSlackParameters, and read back through ref
 * parameters in getSlackParameters. Both report the native result as a bool. The DOF enum names
 * eight rows plus ALL_DOF and NUM_DOF. Every constructor leaves the new native object owned by
 * this wrapper, and Dispose unreferences it when it is reference counted.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class SlackCylindricalJoint : Constraint2DOF {
  /// <summary>
  /// Typed native pointer used by every call here; Constraint2DOF keeps the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  public SlackCylindricalJoint(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.SlackCylindricalJoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SlackCylindricalJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // Rebinds both levels together so they keep addressing the same native object.
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.SlackCylindricalJoint_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(SlackCylindricalJoint obj) {
    if (obj != null) {
      // Only an owning wrapper can release; the cleared flag stops Dispose from unreferencing what
      // the caller receives.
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
          // The flag is cleared before the throw, so a repeated Dispose does not throw again.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public SlackCylindricalJoint(CylindricalJointFrame cf, RigidBody rb1, RigidBody rb2) : this(agxSWIGPINVOKE.new_SlackCylindricalJoint__SWIG_0(CylindricalJointFrame.getCPtr(cf), RigidBody.getCPtr(rb1), RigidBody.getCPtr(rb2)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the Frame-only one below pass only rb1 to the native constructor.
  /// </summary>
  public SlackCylindricalJoint(CylindricalJointFrame cf, RigidBody rb1) : this(agxSWIGPINVOKE.new_SlackCylindricalJoint__SWIG_1(CylindricalJointFrame.getCPtr(cf), RigidBody.getCPtr(rb1)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each body is paired with its own attachment Frame; null arguments become zero pointers through
  /// getCPtr.
  /// </summary>
  public SlackCylindricalJoint(RigidBody rb1, Frame rb1AttachmentFrame, RigidBody rb2, Frame rb2AttachmentFrame) : this(agxSWIGPINVOKE.new_SlackCylindricalJoint__SWIG_2(RigidBody.getCPtr(rb1), Frame.getCPtr(rb1AttachmentFrame), RigidBody.getCPtr(rb2), Frame.getCPtr(rb2AttachmentFrame)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two bodies but only rb1's Frame is passed.
  /// </summary>
  public SlackCylindricalJoint(RigidBody rb1, Frame rb1AttachmentFrame, RigidBody rb2) : this(agxSWIGPINVOKE.new_SlackCylindricalJoint__SWIG_3(RigidBody.getCPtr(rb1), Frame.getCPtr(rb1AttachmentFrame), RigidBody.getCPtr(rb2)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SlackCylindricalJoint(RigidBody rb1, Frame rb1AttachmentFrame) : this(agxSWIGPINVOKE.new_SlackCylindricalJoint__SWIG_4(RigidBody.getCPtr(rb1), Frame.getCPtr(rb1AttachmentFrame)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int getNumDOF() {
    // Read from the native object, not taken from the enum's NUM_DOF.
    int ret = agxSWIGPINVOKE.SlackCylindricalJoint_getNumDOF(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSlackParameters(Vec2 pos_uv, double rot) {
    // A false result raises no exception here, so the return value is the only sign that the slack
    // was not accepted.
    bool ret = agxSWIGPINVOKE.SlackCylindricalJoint_setSlackParameters(swigCPtr, pos_uv, rot);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getSlackParameters(ref Vec2 pos_uv, ref double rot) {
    // The native call writes the current slack into pos_uv and rot through the ref parameters and
    // returns its status as a bool.
    bool ret = agxSWIGPINVOKE.SlackCylindricalJoint_getSlackParameters(swigCPtr, ref pos_uv, ref rot);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public enum DOF {
    /// <summary>
    /// ALL_DOF is -1, ROTATIONAL_1A through TRANSLATIONAL_2B take 0 to 7 in order, and NUM_DOF
    /// therefore comes out as 8, the count of named rows.
    /// </summary>
    ALL_DOF = -1,
    ROTATIONAL_1A,
    ROTATIONAL_1B,
    ROTATIONAL_2A,
    ROTATIONAL_2B,
    TRANSLATIONAL_1A,
    TRANSLATIONAL_1B,
    TRANSLATIONAL_2A,
    TRANSLATIONAL_2B,
    NUM_DOF
  }

}

}
