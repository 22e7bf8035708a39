/*
 * Wraps a native two-degree-of-freedom constraint. Most per-axis queries take a DOF value that is
 * passed to native code as an int index. The constructor stores the raw pointer here and hands the
 * base Constraint an upcast pointer to the same object, and ReconfigureSwigPointer keeps both in
 * step. Lock, motor, electric-motor, range and screw getters draw wrappers from each controller
 * type's object pool. The friction getter builds a new wrapper instead. Ownership is a flag that
 * swigRelease transfers and Dispose relinquishes by dropping a native reference.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class Constraint2DOF : Constraint {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn true, this wrapper answers for the native object at Dispose; swigCPtr keeps
  /// the unconverted pointer for this class's own native calls.
  /// </summary>
  public Constraint2DOF(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.Constraint2DOF_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(Constraint2DOF obj) {
    // Null becomes a zero handle, so callers can pass a missing wrapper straight to native code.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    // Base and derived handles are replaced together, so the two layers never point at different
    // native objects.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.Constraint2DOF_SWIGUpcast(cPtr));
  }

  public static System.Runtime.InteropServices.HandleRef swigRelease(Constraint2DOF obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose stops Dispose from unreferencing the object, so the
      // returned handle stays valid for whoever takes it over.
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
          // The flag is dropped before unreference, so a second Dispose does nothing natively; an
          // AccessViolationException there is swallowed and base.Dispose still runs.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
      if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the throw, so only the first Dispose of an owned
        // non-reference-counted object throws, and base.Dispose is skipped that time.
        swigCMemOwn = false;
        throw new global::System.MethodAccessException("C++ destructor does not have public access");
      }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The numeric values are the index handed to native code by every per-axis getter, for example
  /// SECOND passes 1.
  /// </summary>
  public enum DOF {
    FIRST = 0,
    SECOND = 1
  }

  public static Constraint2DOF safeCast(Constraint constraint) {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint2DOF_safeCast(Constraint.getCPtr(constraint));
    // A zero result means the constraint is not of this kind, so null is returned; otherwise the
    // wrapper views the same object without owning it.
    Constraint2DOF ret = (cPtr == global::System.IntPtr.Zero) ? null : new Constraint2DOF(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LockController getLock1D(Constraint2DOF.DOF dof) {
    // The enum is cast to its int value, so getLock1D(DOF.FIRST) asks native code for axis 0.
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint2DOF_getLock1D__SWIG_0(swigCPtr, (int)dof);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    LockController ret = null;
    if (cPtr != global::System.IntPtr.Zero) { 
      // A pooled wrapper is taken only when the call succeeded and returned a non-zero pointer; it
      // is re-pointed with ownership false.
      ret = LockController.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public TargetSpeedController getMotor1D(Constraint2DOF.DOF dof) {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint2DOF_getMotor1D__SWIG_0(swigCPtr, (int)dof);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    TargetSpeedController ret = null;
    if (cPtr != global::System.IntPtr.Zero) { 
      ret = TargetSpeedController.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public ElectricMotorController getElectricMotorController(Constraint2DOF.DOF dof) {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint2DOF_getElectricMotorController__SWIG_0(swigCPtr, (int)dof);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    ElectricMotorController ret = null;
    if (cPtr != global::System.IntPtr.Zero) { 
      ret = ElectricMotorController.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public RangeController getRange1D(Constraint2DOF.DOF dof) {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint2DOF_getRange1D__SWIG_0(swigCPtr, (int)dof);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    RangeController ret = null;
    if (cPtr != global::System.IntPtr.Zero) { 
      ret = RangeController.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public FrictionController getFrictionController(Constraint2DOF.DOF dof) {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint2DOF_getFrictionController__SWIG_0(swigCPtr, (int)dof);
    // Unlike the pooled getters, a fresh non-owning wrapper is built, and the pending exception is
    // checked after it exists.
    FrictionController ret = (cPtr == global::System.IntPtr.Zero) ? null : new FrictionController(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ScrewController getScrew1D() {
    // Takes no DOF, since this controller belongs to the constraint as a whole rather than to one
    // axis.
    global::System.IntPtr cPtr = agxSWIGPINVOKE.Constraint2DOF_getScrew1D__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    ScrewController ret = null;
    if (cPtr != global::System.IntPtr.Zero) { 
      ret = ScrewController.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public double getAngle(Constraint2DOF.DOF dof) {
    // The value comes from the native side for the chosen axis and is returned only if no native
    // exception is pending.
    double ret = agxSWIGPINVOKE.Constraint2DOF_getAngle(swigCPtr, (int)dof);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCurrentSpeed(Constraint2DOF.DOF dof) {
    double ret = agxSWIGPINVOKE.Constraint2DOF_getCurrentSpeed(swigCPtr, (int)dof);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
