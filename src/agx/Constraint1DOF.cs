/*
 * Wraps a native single-degree-of-freedom constraint behind a managed handle. Each query calls a
 * native entry point, then rethrows any exception the native side left pending. The constructor
 * keeps the raw pointer here and gives an upcast pointer to the base Constraint, and
 * ReconfigureSwigPointer must keep the two in step. Ownership is a flag: swigRelease hands it off,
 * and Dispose gives it up by dropping a native reference.
 */
namespace agx {
public class Constraint1DOF : Constraint {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn true, this wrapper answers for the native object at Dispose; the base gets the
  /// upcast pointer, while swigCPtr keeps the original for this class's own native calls.
  /// </summary>
  public Constraint1DOF(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.Constraint1DOF_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(Constraint1DOF obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer rather than a
    // managed null dereference.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    // Both this layer's handle and the base's upcast handle are replaced, so the wrapper never
    // mixes pointers from two native objects.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.Constraint1DOF_SWIGUpcast(cPtr));
  }

  public static System.Runtime.InteropServices.HandleRef swigRelease(Constraint1DOF obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose skips the unreference and the returned
      // handle stays usable by the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Clearing the flag first makes a repeated Dispose do nothing natively; an
          // AccessViolationException from unreference is swallowed, so base.Dispose still runs.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
      if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
        // For a non-reference-counted object the flag is cleared and Dispose throws, so
        // base.Dispose is not reached on this path.
        swigCMemOwn = false;
        throw new global::System.MethodAccessException("C++ destructor does not have public access");
      }
      }
      base.Dispose(disposing);
    }
  }

  public static Constraint1DOF safeCast(Constraint constraint) {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint1DOF_safeCast(Constraint.getCPtr(constraint));
    // A zero pointer means the native cast did not match and gives null; a match gives a
    // non-owning view of the same object.
    Constraint1DOF ret = (cPtr == global::System.IntPtr.Zero) ? null : new Constraint1DOF(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LockController getLock1D() {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint1DOF_getLock1D__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    LockController ret = null;
    if (cPtr != global::System.IntPtr.Zero) { 
      // The pending-exception check runs first, so a failed call never draws an item from the
      // pool; the pooled wrapper is re-pointed with ownership false.
      ret = LockController.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public TargetSpeedController getMotor1D() {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint1DOF_getMotor1D__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    TargetSpeedController ret = null;
    if (cPtr != global::System.IntPtr.Zero) { 
      ret = TargetSpeedController.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public ElectricMotorController getElectricMotorController() {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint1DOF_getElectricMotorController__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    ElectricMotorController ret = null;
    if (cPtr != global::System.IntPtr.Zero) { 
      ret = ElectricMotorController.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public RangeController getRange1D() {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint1DOF_getRange1D__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    RangeController ret = null;
    if (cPtr != global::System.IntPtr.Zero) { 
      ret = RangeController.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public FrictionController getFrictionController() {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint1DOF_getFrictionController__SWIG_0(swigCPtr);
    // Unlike the pooled getters, this builds a fresh non-owning wrapper and checks for a pending
    // exception only after creating it.
    FrictionController ret = (cPtr == global::System.IntPtr.Zero) ? null : new FrictionController(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getAngle() {
    // A native exception is rethrown before the value is returned.
    double ret = agxSWIGPINVOKE.Constraint1DOF_getAngle(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCurrentSpeed() {
    double ret = agxSWIGPINVOKE.Constraint1DOF_getCurrentSpeed(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
