/*
 * Wraps a native dry clutch from the drive-train library as a managed RotationalConnector. Every
 * call is forwarded through agxDriveTrainSWIGPINVOKE using the pointer held in swigCPtr. The
 * constructors store the clutch-typed pointer here and hand the upcast pointer to the base, so
 * both layers address the same native object. After each native call, a pending native exception
 * is checked and rethrown as a managed one, so errors surface at the call that caused them.
 * Ownership follows swigCMemOwn: swigRelease hands the pointer away, and Dispose releases native
 * memory only while it is still owned.
 */
using System;
using System.Runtime.InteropServices;

namespace agxDriveTrain {

public class DryClutch : agxPowerLine.RotationalConnector {
  /// <summary>
  /// Native pointer typed as the clutch itself. The base class keeps its own upcast copy, and
  /// ReconfigureSwigPointer keeps the two in step.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native object. cMemoryOwn decides whether disposing this wrapper may
  /// release it.
  /// </summary>
  public DryClutch(IntPtr cPtr, bool cMemoryOwn) : base(agxDriveTrainSWIGPINVOKE.DryClutch_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls receive a null pointer rather than
  /// the wrapper raising a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(DryClutch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repoints both this wrapper and its base at another native object, giving the base the upcast
  /// form just as the constructor does.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxDriveTrainSWIGPINVOKE.DryClutch_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. The wrapper is disposed, but
  /// swigCMemOwn is cleared first, so Dispose does not release the native side and the returned
  /// handle still refers to it. A null wrapper yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(DryClutch obj) {
    if (obj != null) {
      // Only an owning wrapper can pass ownership on; otherwise this throws before any state
      // changes.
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
  /// Runs under a lock on the wrapper so concurrent Dispose calls see one consistent swigCMemOwn.
  /// Each branch clears the flag before acting, so a repeated Dispose skips the native step.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // Reference-counted objects are released through unreference. An access violation
            // raised there is swallowed so that disposal still reaches base.Dispose.
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper of a non-referenced object throws here. The flag is cleared first, so
        // a later Dispose does not throw a second time.
        swigCMemOwn = false;
        throw new System.MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native clutch owned by this wrapper and rethrows any native failure raised
  /// during construction.
  /// </summary>
  public DryClutch() : this(agxDriveTrainSWIGPINVOKE.new_DryClutch(), true) {
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and every accessor below pass their argument or result straight through with no managed
  /// range checks, so any validation happens natively.
  /// </summary>
  public void setEngage(bool engage) {
    agxDriveTrainSWIGPINVOKE.DryClutch_setEngage(swigCPtr, engage);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isEngaged() {
    bool ret = agxDriveTrainSWIGPINVOKE.DryClutch_isEngaged(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFraction(double fraction) {
    agxDriveTrainSWIGPINVOKE.DryClutch_setFraction(swigCPtr, fraction);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getFraction() {
    double ret = agxDriveTrainSWIGPINVOKE.DryClutch_getFraction(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The engage and disengage time constants are stored separately and read back with
  /// getEngageTimeConstant and getDisengageTimeConstant.
  /// </summary>
  public void setEngageTimeConstant(double tau) {
    agxDriveTrainSWIGPINVOKE.DryClutch_setEngageTimeConstant(swigCPtr, tau);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDisengageTimeConstant(double tau) {
    agxDriveTrainSWIGPINVOKE.DryClutch_setDisengageTimeConstant(swigCPtr, tau);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setManualMode(bool manual) {
    agxDriveTrainSWIGPINVOKE.DryClutch_setManualMode(swigCPtr, manual);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isManualMode() {
    bool ret = agxDriveTrainSWIGPINVOKE.DryClutch_isManualMode(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getEngageTimeConstant() {
    double ret = agxDriveTrainSWIGPINVOKE.DryClutch_getEngageTimeConstant(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDisengageTimeConstant() {
    double ret = agxDriveTrainSWIGPINVOKE.DryClutch_getDisengageTimeConstant(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter shares the method's name; inside the body it refers to the bool argument, not
  /// the method.
  /// </summary>
  public void setLock(bool setLock) {
    agxDriveTrainSWIGPINVOKE.DryClutch_setLock(swigCPtr, setLock);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isLocked() {
    bool ret = agxDriveTrainSWIGPINVOKE.DryClutch_isLocked(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTorqueCapacity(double capacity) {
    agxDriveTrainSWIGPINVOKE.DryClutch_setTorqueCapacity(swigCPtr, capacity);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTorqueCapacity() {
    double ret = agxDriveTrainSWIGPINVOKE.DryClutch_getTorqueCapacity(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAutoLock(bool autoLock) {
    agxDriveTrainSWIGPINVOKE.DryClutch_setAutoLock(swigCPtr, autoLock);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isAutoLock() {
    bool ret = agxDriveTrainSWIGPINVOKE.DryClutch_isAutoLock(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getTorque, getSlip and the two velocity getters take nothing but the native pointer and return
  /// the native value as is.
  /// </summary>
  public double getTorque() {
    double ret = agxDriveTrainSWIGPINVOKE.DryClutch_getTorque(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getSlip() {
    double ret = agxDriveTrainSWIGPINVOKE.DryClutch_getSlip(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getInputVelocity() {
    double ret = agxDriveTrainSWIGPINVOKE.DryClutch_getInputVelocity(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getOutputVelocity() {
    double ret = agxDriveTrainSWIGPINVOKE.DryClutch_getOutputVelocity(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The minimum relative slip is forwarded unchanged and read back through getMinRelativeSlip.
  /// </summary>
  public void setMinRelativeSlip(double minRelativeSlip) {
    agxDriveTrainSWIGPINVOKE.DryClutch_setMinRelativeSlip(swigCPtr, minRelativeSlip);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMinRelativeSlip() {
    double ret = agxDriveTrainSWIGPINVOKE.DryClutch_getMinRelativeSlip(swigCPtr);
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base serialisation hook. A null stream becomes a zero handle via getCPtr, and
  /// the native bool result is returned unchanged.
  /// </summary>
  public override bool store(agxStream.StorageStream str) {
    bool ret = agxDriveTrainSWIGPINVOKE.DryClutch_store(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors store with the same stream conversion and returns the native result.
  /// </summary>
  public override bool restore(agxStream.StorageStream str) {
    bool ret = agxDriveTrainSWIGPINVOKE.DryClutch_restore(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxDriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxDriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
