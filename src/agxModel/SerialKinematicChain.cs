/*
 * Wraps a native serial kinematic chain so managed code can build one and run forward kinematics,
 * inverse kinematics, inverse dynamics and Jacobian computations on it. A chain can be built from
 * a simulation and two bodies, or from body and constraint vectors. Each public method passes its
 * arguments as native handles through agxModelSWIGPINVOKE. It then rethrows any exception the
 * native side left pending, so native failures surface as managed exceptions. This class holds its
 * own handle while the base KinematicChain holds an upcast handle to the same object, and
 * ReconfigureSwigPointer keeps the two in step.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class SerialKinematicChain : KinematicChain {
  /// <summary>
  /// Handle to the native object as this class sees it; the base class keeps a separately upcast
  /// handle to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base and the raw one is stored here; cMemoryOwn tells Dispose
  /// whether this wrapper must release the native object.
  /// </summary>
  public SerialKinematicChain(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.SerialKinematicChain_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this chain into native calls; a null chain becomes a zero handle
  /// instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(SerialKinematicChain obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces both handles together so this class and its base never refer to different native
  /// objects.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.SerialKinematicChain_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership to the caller and throws if this wrapper does not own the memory. It clears
  /// the flag before calling Dispose, so Dispose skips the native release, and then returns the
  /// handle that Dispose left in place. A null chain yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(SerialKinematicChain obj) {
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

  /// <summary>
  /// Runs under a lock on the instance. Clearing swigCMemOwn before the release makes a second
  /// Dispose skip the native step. For referenced classes the object is released through
  /// unreference, and an AccessViolationException raised there is swallowed; otherwise owning
  /// memory leads to a MethodAccessException.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try { unreference(); } catch(AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every public constructor passes true for ownership, so the new wrapper releases the native
  /// chain when disposed. If native construction failed, the pending exception is thrown here,
  /// after the managed wrapper already exists.
  /// </summary>
  public SerialKinematicChain(ralneVo.Simulation simulation, agx.RigidBody base_, agx.RigidBody end, agx.AffineMatrix4x4 endLocalTransform) : this(agxModelSWIGPINVOKE.new_SerialKinematicChain__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.RigidBody.getCPtr(base_), agx.RigidBody.getCPtr(end), endLocalTransform), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a separate native entry point that takes no endLocalTransform argument.
  /// </summary>
  public SerialKinematicChain(ralneVo.Simulation simulation, agx.RigidBody base_, agx.RigidBody end) : this(agxModelSWIGPINVOKE.new_SerialKinematicChain__SWIG_1(ralneVo.Simulation.getCPtr(simulation), agx.RigidBody.getCPtr(base_), agx.RigidBody.getCPtr(end)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the chain from explicit body and constraint vectors rather than from a simulation and
  /// two bodies.
  /// </summary>
  public SerialKinematicChain(agx.RigidBodyPtrVector bodies, agx.ConstraintPtrVector constraints, agx.AffineMatrix4x4 endLocalTransform) : this(agxModelSWIGPINVOKE.new_SerialKinematicChain__SWIG_2(agx.RigidBodyPtrVector.getCPtr(bodies), agx.ConstraintPtrVector.getCPtr(constraints), endLocalTransform), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SerialKinematicChain(agx.RigidBodyPtrVector bodies, agx.ConstraintPtrVector constraints) : this(agxModelSWIGPINVOKE.new_SerialKinematicChain__SWIG_3(agx.RigidBodyPtrVector.getCPtr(bodies), agx.ConstraintPtrVector.getCPtr(constraints)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rebinds the native chain to another simulation; a null sim reaches the native side as a zero
  /// handle through getCPtr.
  /// </summary>
  public void setSimulation(ralneVo.Simulation sim) {
    agxModelSWIGPINVOKE.SerialKinematicChain_setSimulation(swigCPtr, ralneVo.Simulation.getCPtr(sim));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isValid() {
    bool ret = agxModelSWIGPINVOKE.SerialKinematicChain_isValid(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counts come back as ulong, so they need an explicit cast before use as an int index.
  /// </summary>
  public ulong getNumLinks() {
    ulong ret = agxModelSWIGPINVOKE.SerialKinematicChain_getNumLinks(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong getNumJoints() {
    ulong ret = agxModelSWIGPINVOKE.SerialKinematicChain_getNumJoints(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector is wrapped with ownership false, so disposing it releases no native
  /// memory.
  /// </summary>
  public agx.RigidBodyRefVector getLinks() {
    agx.RigidBodyRefVector ret = new agx.RigidBodyRefVector(agxModelSWIGPINVOKE.SerialKinematicChain_getLinks(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped without ownership, like getLinks, so disposing the result frees nothing on the native
  /// side.
  /// </summary>
  public agx.ConstraintRefVector getJoints() {
    agx.ConstraintRefVector ret = new agx.ConstraintRefVector(agxModelSWIGPINVOKE.SerialKinematicChain_getJoints(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// outputTransform is passed by ref so the native call writes the end transform into the caller's
  /// variable. The int result is cast to KinematicChainStatus without a range check, so an unknown
  /// code becomes an unnamed enum value.
  /// </summary>
  public KinematicChainStatus computeForwardKinematics(agx.RealVector jointPositions, ref agx.AffineMatrix4x4 outputTransform, bool clampToJointLimits) {
    int ret = agxModelSWIGPINVOKE.SerialKinematicChain_computeForwardKinematics__SWIG_0(swigCPtr, agx.RealVector.getCPtr(jointPositions), ref outputTransform, clampToJointLimits);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (KinematicChainStatus)ret;
  }

  /// <summary>
  /// Calls a separate native overload that takes no clampToJointLimits argument.
  /// </summary>
  public KinematicChainStatus computeForwardKinematics(agx.RealVector jointPositions, ref agx.AffineMatrix4x4 outputTransform) {
    int ret = agxModelSWIGPINVOKE.SerialKinematicChain_computeForwardKinematics__SWIG_1(swigCPtr, agx.RealVector.getCPtr(jointPositions), ref outputTransform);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (KinematicChainStatus)ret;
  }

  /// <summary>
  /// Fills the caller-supplied outputTransforms vector in place rather than returning a new
  /// collection.
  /// </summary>
  public KinematicChainStatus computeForwardKinematicsAll(agx.RealVector jointPositions, agx.AffineMatrix4x4Vector outputTransforms, bool clampToJointLimits) {
    int ret = agxModelSWIGPINVOKE.SerialKinematicChain_computeForwardKinematicsAll__SWIG_0(swigCPtr, agx.RealVector.getCPtr(jointPositions), agx.AffineMatrix4x4Vector.getCPtr(outputTransforms), clampToJointLimits);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (KinematicChainStatus)ret;
  }

  /// <summary>
  /// Separate native overload without clampToJointLimits, matching the single-transform pair above.
  /// </summary>
  public KinematicChainStatus computeForwardKinematicsAll(agx.RealVector jointPositions, agx.AffineMatrix4x4Vector outputTransforms) {
    int ret = agxModelSWIGPINVOKE.SerialKinematicChain_computeForwardKinematicsAll__SWIG_1(swigCPtr, agx.RealVector.getCPtr(jointPositions), agx.AffineMatrix4x4Vector.getCPtr(outputTransforms));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (KinematicChainStatus)ret;
  }

  /// <summary>
  /// Also takes joint velocities as input and writes linear and angular velocities into two more
  /// caller-supplied vectors next to the transforms.
  /// </summary>
  public KinematicChainStatus computeForwardKinematicsAll(agx.RealVector jointPositions, agx.RealVector jointVelocities, agx.AffineMatrix4x4Vector outputTransforms, agx.Vec3Vector outputLinearVelocities, agx.Vec3Vector outputAngularVelocities, bool clampToJointLimits) {
    int ret = agxModelSWIGPINVOKE.SerialKinematicChain_computeForwardKinematicsAll__SWIG_2(swigCPtr, agx.RealVector.getCPtr(jointPositions), agx.RealVector.getCPtr(jointVelocities), agx.AffineMatrix4x4Vector.getCPtr(outputTransforms), agx.Vec3Vector.getCPtr(outputLinearVelocities), agx.Vec3Vector.getCPtr(outputAngularVelocities), clampToJointLimits);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (KinematicChainStatus)ret;
  }

  /// <summary>
  /// Same as the previous overload but calls the native entry point that has no clampToJointLimits
  /// argument.
  /// </summary>
  public KinematicChainStatus computeForwardKinematicsAll(agx.RealVector jointPositions, agx.RealVector jointVelocities, agx.AffineMatrix4x4Vector outputTransforms, agx.Vec3Vector outputLinearVelocities, agx.Vec3Vector outputAngularVelocities) {
    int ret = agxModelSWIGPINVOKE.SerialKinematicChain_computeForwardKinematicsAll__SWIG_3(swigCPtr, agx.RealVector.getCPtr(jointPositions), agx.RealVector.getCPtr(jointVelocities), agx.AffineMatrix4x4Vector.getCPtr(outputTransforms), agx.Vec3Vector.getCPtr(outputLinearVelocities), agx.Vec3Vector.getCPtr(outputAngularVelocities));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (KinematicChainStatus)ret;
  }

  /// <summary>
  /// currentJointPositions is passed as the starting input and outputJointPositions as the vector
  /// the native solver fills; solverEpsilon is forwarded unchanged.
  /// </summary>
  public KinematicChainStatus computeInverseKinematics(agx.AffineMatrix4x4 transform, agx.RealVector currentJointPositions, agx.RealVector outputJointPositions, double solverEpsilon) {
    int ret = agxModelSWIGPINVOKE.SerialKinematicChain_computeInverseKinematics__SWIG_0(swigCPtr, transform, agx.RealVector.getCPtr(currentJointPositions), agx.RealVector.getCPtr(outputJointPositions), solverEpsilon);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (KinematicChainStatus)ret;
  }

  /// <summary>
  /// Overload without solverEpsilon, using its own native entry point.
  /// </summary>
  public KinematicChainStatus computeInverseKinematics(agx.AffineMatrix4x4 transform, agx.RealVector currentJointPositions, agx.RealVector outputJointPositions) {
    int ret = agxModelSWIGPINVOKE.SerialKinematicChain_computeInverseKinematics__SWIG_1(swigCPtr, transform, agx.RealVector.getCPtr(currentJointPositions), agx.RealVector.getCPtr(outputJointPositions));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (KinematicChainStatus)ret;
  }

  /// <summary>
  /// tau is the output vector and jointAcceleration is the input; both are caller-owned RealVector
  /// handles.
  /// </summary>
  public KinematicChainStatus computeInverseDynamics(agx.RealVector jointAcceleration, agx.RealVector tau) {
    int ret = agxModelSWIGPINVOKE.SerialKinematicChain_computeInverseDynamics__SWIG_0(swigCPtr, agx.RealVector.getCPtr(jointAcceleration), agx.RealVector.getCPtr(tau));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (KinematicChainStatus)ret;
  }

  /// <summary>
  /// Same as the previous overload, with an extra externalForces vector passed ahead of tau.
  /// </summary>
  public KinematicChainStatus computeInverseDynamics(agx.RealVector jointAcceleration, agx.RealVector externalForces, agx.RealVector tau) {
    int ret = agxModelSWIGPINVOKE.SerialKinematicChain_computeInverseDynamics__SWIG_1(swigCPtr, agx.RealVector.getCPtr(jointAcceleration), agx.RealVector.getCPtr(externalForces), agx.RealVector.getCPtr(tau));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (KinematicChainStatus)ret;
  }

  /// <summary>
  /// jacobian is a flat RealVector that the native side fills; this signature does not fix its row
  /// and column layout.
  /// </summary>
  public KinematicChainStatus computeManipulatorJacobian(agx.RealVector jointPositions, agx.RealVector jacobian) {
    int ret = agxModelSWIGPINVOKE.SerialKinematicChain_computeManipulatorJacobian(swigCPtr, agx.RealVector.getCPtr(jointPositions), agx.RealVector.getCPtr(jacobian));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (KinematicChainStatus)ret;
  }

}

}
