namespace agxModel {

using System;
using System.Runtime.InteropServices;


/// <summary>
///  Representation of a reconfiguration request.
///  Can be used to analyze a Simulation and produce a nice-looking state where no bodies start in collision,
///  or as a help to construct an assembly by using constraints by specifying [bodyID0, positionControlPoint0, bodyID1, positionControlPoint1].
///  where the end result yields |positionControlPoint0 - positionControlPoint1| less than some threshold.
///  </summary>
public class ReconfigureRequest : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native object. When cMemoryOwn is true, this wrapper frees the object in
  /// Dispose; otherwise the native side keeps ownership.
  /// </summary>
  public ReconfigureRequest(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ReconfigureRequest obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // The hash uses the native address, which keeps it consistent with Equals: wrappers over the
    // same native object share a hash.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    ReconfigureRequest o = rhs as ReconfigureRequest;
    if (o == null)
      return base.Equals(rhs);
    // Two distinct wrappers are equal when they point at the same native object.
    return swigCPtr.Handle == o.swigCPtr.Handle;
  }

  public static bool operator ==(ReconfigureRequest o1, ReconfigureRequest o2) {
    // ReferenceEquals is used here because a null check with == would call this operator again and
    // recurse.
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(ReconfigureRequest o1, ReconfigureRequest o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(ReconfigureRequest obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its pointer over; releasing a borrowed pointer would leave
      // two parties believing they own it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose leaves the native object alive and the
      // caller of swigRelease becomes its owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ReconfigureRequest() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposed, the finalizer has nothing left to release.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both releasing the same native
    // object.
    lock(this) {
      // Reference-counted native objects are released by dropping a reference rather than deleted
      // outright.
      if( isReferencedClass() ) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before the release call, so a repeated Dispose does nothing even
          // if unreference throws.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
            //Ignored, as we're not really able to control the order which the GC
            //disposes objects.
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxModelSWIGPINVOKE.delete_ReconfigureRequest(swigCPtr);
        }
      }
    }
  }

  public ReconfigureRequest() : this(agxModelSWIGPINVOKE.new_ReconfigureRequest(), true) {
    // Native errors are recorded as pending and rethrown here after every call, so results are
    // never returned after a failed native call.
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Compute the transforms that each body must take to fulfill the position control point constraints.
  ///- Locked joints will remain unaffected. This means that locked joints must be fulfilled to respect the desired positions.
  ///- The body set given to this function must also contain all bodies that the constraints points refer to id's of.
  ///
  ///\param referenceBody - This body will be the coordinate system used for the transform computation.
  ///\param positions - Contains body id and a position for this body. All bodies will attempt to move towards the points defined here.
  ///\param results - Will be filled with one transform per body represented by an id and a position + orientation.
  ///\param maxViolation - The maximum violation among all used constraints will be stored here.
  ///\param includeGeometry - If enabled the shapes bodies will be used when computing their transforms.
  ///\param additionalSteps - After reconfiguring the system, the simulation will be stepped this number of times to record the unsatisfied velocities for each DOF in the respective reconfigureConstraints element.
  ///  - This will instantiate constraints and add them to the simulation to be solved.
  ///  - The resulting body positions can be used to add constraints to the assembly.
  ///\return True if the assembly can be configured into a state where all constraint positions are fulfilled.
  /// </summary>
  public bool computeTransforms(ralneVo.Collection collection, agx.RigidBody referenceBody, ConstraintPositionVector positions, BodyTransformVector results, ref double maxViolation, bool includeGeometry, uint additionalSteps) {
    // The native call writes maxViolation directly through the ref argument, and results is filled
    // in place.
    bool ret = agxModelSWIGPINVOKE.ReconfigureRequest_computeTransforms__SWIG_0(swigCPtr, ralneVo.Collection.getCPtr(collection), agx.RigidBody.getCPtr(referenceBody), ConstraintPositionVector.getCPtr(positions), BodyTransformVector.getCPtr(results), ref maxViolation, includeGeometry, additionalSteps);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the ones below omit trailing arguments and call a separate native overload
  /// for each arity.
  /// </summary>
  public bool computeTransforms(ralneVo.Collection collection, agx.RigidBody referenceBody, ConstraintPositionVector positions, BodyTransformVector results, ref double maxViolation, bool includeGeometry) {
    bool ret = agxModelSWIGPINVOKE.ReconfigureRequest_computeTransforms__SWIG_1(swigCPtr, ralneVo.Collection.getCPtr(collection), agx.RigidBody.getCPtr(referenceBody), ConstraintPositionVector.getCPtr(positions), BodyTransformVector.getCPtr(results), ref maxViolation, includeGeometry);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool computeTransforms(ralneVo.Collection collection, agx.RigidBody referenceBody, ConstraintPositionVector positions, BodyTransformVector results, ref double maxViolation) {
    bool ret = agxModelSWIGPINVOKE.ReconfigureRequest_computeTransforms__SWIG_2(swigCPtr, ralneVo.Collection.getCPtr(collection), agx.RigidBody.getCPtr(referenceBody), ConstraintPositionVector.getCPtr(positions), BodyTransformVector.getCPtr(results), ref maxViolation);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool computeTransforms(ralneVo.Collection collection, agx.RigidBody referenceBody, ConstraintPositionVector positions, BodyTransformVector results) {
    bool ret = agxModelSWIGPINVOKE.ReconfigureRequest_computeTransforms__SWIG_3(swigCPtr, ralneVo.Collection.getCPtr(collection), agx.RigidBody.getCPtr(referenceBody), ConstraintPositionVector.getCPtr(positions), BodyTransformVector.getCPtr(results));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Move all bodies in the collection according to the BoyTransformVector.
  ///
  ///\param zeroVelocities - If true, angular and linear velocity for all bodies will be set to zero.
  /// </summary>
  public void applyTransforms(ralneVo.Collection collection, ConstraintPositionVector positions, BodyTransformVector transforms, bool zeroVelocities) {
    agxModelSWIGPINVOKE.ReconfigureRequest_applyTransforms__SWIG_0(swigCPtr, ralneVo.Collection.getCPtr(collection), ConstraintPositionVector.getCPtr(positions), BodyTransformVector.getCPtr(transforms), zeroVelocities);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void applyTransforms(ralneVo.Collection collection, ConstraintPositionVector positions, BodyTransformVector transforms) {
    agxModelSWIGPINVOKE.ReconfigureRequest_applyTransforms__SWIG_1(swigCPtr, ralneVo.Collection.getCPtr(collection), ConstraintPositionVector.getCPtr(positions), BodyTransformVector.getCPtr(transforms));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///If something has gone wrong: this function might contain a hint.
  /// </summary>
  public string getErrorMessage() {
    // The native side returns the message as UTF-8 bytes, which are converted to a managed string
    // here.
    string ret = agx.agxSWIG.Utf8BytesToString(agxModelSWIGPINVOKE.ReconfigureRequest_getErrorMessage(swigCPtr));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
