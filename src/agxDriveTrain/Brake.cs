/*
 * Wraps a native brake object as a Shaft subclass and forwards every property and lifecycle call
 * through agxDriveTrainSWIGPINVOKE using the stored handle. The only managed state is swigCPtr.
 * All settings live on the native side, so a getter returns whatever the native object currently
 * holds rather than a cached copy. After each native call the wrapper checks SWIGPendingException
 * and rethrows any pending error before returning. Ownership follows swigCMemOwn: an owning
 * wrapper releases the native object in Dispose, while swigRelease hands ownership to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace agxDriveTrain {

public class Brake : Shaft {
  /// <summary>
  /// Holds the Brake-typed native pointer, while the base class holds the upcast pointer. Both
  /// handles must stay in step, which is why ReconfigureSwigPointer updates both.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Brake_SWIGUpcast converts the pointer for the Shaft base before this class records the raw
  /// pointer. cMemoryOwn decides whether Dispose later releases the native object.
  /// </summary>
  public Brake(IntPtr cPtr, bool cMemoryOwn) : base(agxDriveTrainSWIGPINVOKE.Brake_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it also works on a null reference: a null Brake yields a zero handle, which is how a
  /// missing argument is passed to native calls.
  /// </summary>
  public static HandleRef getCPtr(Brake obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Updates this level's handle first and then the base with the upcast pointer, so every level of
  /// the hierarchy points at the same new native object.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxDriveTrainSWIGPINVOKE.Brake_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Transfers ownership to the caller and throws when this wrapper does not own the native object.
  /// swigCMemOwn is cleared before Dispose, so Dispose skips the release step. The handle is
  /// captured beforehand, so the returned value still carries the native pointer. A null argument
  /// yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(Brake obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locks on the instance so that concurrent Dispose calls cannot both release the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (this.isReferencedClass())
      {
        // swigCMemOwn is cleared before unreference, so a second Dispose skips the release even if
        // unreference throws.
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          // Ignore in case unreference destroys a scripted object since it is not known if the scripting language can handle it
          catch(AccessViolationException) {
          }
        }
      }
      else
      {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // Ownership is dropped before the throw, so a later Dispose does not throw again. The
          // throw leaves before base.Dispose runs.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      // Base cleanup runs while the lock is still held.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native brake that this wrapper owns. A failure during native construction
  /// surfaces as the pending exception rethrown here.
  /// </summary>
  public Brake() : this(agxDriveTrainSWIGPINVOKE.new_Brake(), true) {
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each setter writes straight to the native object and the matching getter reads it back, with
  /// no managed cache in between.
  /// </summary>
  public void setEngage(bool engage) {
    agxDriveTrainSWIGPINVOKE.Brake_setEngage(swigCPtr, engage);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isEngaged() {
    bool ret = agxDriveTrainSWIGPINVOKE.Brake_isEngaged(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fraction is passed through unchanged, with no range check on the managed side.
  /// </summary>
  public void setFraction(double fraction) {
    agxDriveTrainSWIGPINVOKE.Brake_setFraction(swigCPtr, fraction);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getFraction() {
    double ret = agxDriveTrainSWIGPINVOKE.Brake_getFraction(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both time constants are forwarded unchecked, so zero or negative values reach the native
  /// object exactly as given.
  /// </summary>
  public void setEngageTimeConstant(double tau) {
    agxDriveTrainSWIGPINVOKE.Brake_setEngageTimeConstant(swigCPtr, tau);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDisengageTimeConstant(double tau) {
    agxDriveTrainSWIGPINVOKE.Brake_setDisengageTimeConstant(swigCPtr, tau);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setManualMode(bool manual) {
    agxDriveTrainSWIGPINVOKE.Brake_setManualMode(swigCPtr, manual);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isManualMode() {
    bool ret = agxDriveTrainSWIGPINVOKE.Brake_isManualMode(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getEngageTimeConstant() {
    double ret = agxDriveTrainSWIGPINVOKE.Brake_getEngageTimeConstant(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDisengageTimeConstant() {
    double ret = agxDriveTrainSWIGPINVOKE.Brake_getDisengageTimeConstant(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter shares the method's name; inside the body it refers to the bool argument.
  /// </summary>
  public void setLock(bool setLock) {
    agxDriveTrainSWIGPINVOKE.Brake_setLock(swigCPtr, setLock);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isLocked() {
    bool ret = agxDriveTrainSWIGPINVOKE.Brake_isLocked(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTorqueCapacity(double capacity) {
    agxDriveTrainSWIGPINVOKE.Brake_setTorqueCapacity(swigCPtr, capacity);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTorqueCapacity() {
    double ret = agxDriveTrainSWIGPINVOKE.Brake_getTorqueCapacity(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAutoLock(bool autoLock) {
    agxDriveTrainSWIGPINVOKE.Brake_setAutoLock(swigCPtr, autoLock);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isAutoLock() {
    bool ret = agxDriveTrainSWIGPINVOKE.Brake_isAutoLock(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getTorque and getInputVelocity only read values held by the native object, so calling them has
  /// no managed side effects.
  /// </summary>
  public double getTorque() {
    double ret = agxDriveTrainSWIGPINVOKE.Brake_getTorque(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getInputVelocity() {
    double ret = agxDriveTrainSWIGPINVOKE.Brake_getInputVelocity(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMinRelativeSlip(double minRelativeSlip) {
    agxDriveTrainSWIGPINVOKE.Brake_setMinRelativeSlip(swigCPtr, minRelativeSlip);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMinRelativeSlip() {
    double ret = agxDriveTrainSWIGPINVOKE.Brake_getMinRelativeSlip(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer maps to null. The wrapper is created with cMemoryOwn set to false, so disposing
  /// it never releases the native constraint.
  /// </summary>
  public VelocityConstraint getConstraint() {
    IntPtr cPtr = agxDriveTrainSWIGPINVOKE.Brake_getConstraint__SWIG_0(swigCPtr);
    VelocityConstraint ret = (cPtr == IntPtr.Zero) ? null : new VelocityConstraint(cPtr, false);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the Brake_ native entry point rather than the Shaft one and returns the native
  /// bool result unchanged.
  /// </summary>
  public override bool preUpdate(double timeStep) {
    bool ret = agxDriveTrainSWIGPINVOKE.Brake_preUpdate(swigCPtr, timeStep);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool addNotification(ralneVo.Simulation simulation) {
    bool ret = agxDriveTrainSWIGPINVOKE.Brake_addNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments are converted to handles through their own types' getCPtr before the native
  /// call.
  /// </summary>
  public override bool removeNotification(bralaVia.ConstraintHolder constraintHolder, ralneVo.Simulation simulation) {
    bool ret = agxDriveTrainSWIGPINVOKE.Brake_removeNotification(swigCPtr, bralaVia.ConstraintHolder.getCPtr(constraintHolder), ralneVo.Simulation.getCPtr(simulation));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// store, postStore, restore and postRestore each pass the stream's handle to the matching Brake_
  /// native call and return its bool result.
  /// </summary>
  public override bool store(agxStream.StorageStream str) {
    bool ret = agxDriveTrainSWIGPINVOKE.Brake_store(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool postStore(agxStream.StorageStream str) {
    bool ret = agxDriveTrainSWIGPINVOKE.Brake_postStore(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool restore(agxStream.StorageStream str) {
    bool ret = agxDriveTrainSWIGPINVOKE.Brake_restore(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool postRestore(agxStream.StorageStream str) {
    bool ret = agxDriveTrainSWIGPINVOKE.Brake_postRestore(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
