/*
 * Wraps a native electric motor controller constraint for managed code, forwarding voltage,
 * armature resistance, torque constant and light-data storage calls through agxSWIGPINVOKE with
 * the native handle held in swigCPtr. Ownership is tracked by swigCMemOwn: wrappers made by the
 * public constructor own their native object, while those handed out by safeCast only borrow it.
 * Dispose, swigRelease and ClearObjectForPool each clear that flag before acting, so native
 * cleanup runs at most once per pointer. Wrappers can be recycled through a shared ObjectPool,
 * emptied by ClearObjectForPool and re-pointed by ReconfigurePooledObject.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class ElectricMotorController : BasicControllerConstraint, IPoolable {
  /// <summary>
  /// Native handle at this level of the class chain; HandleRef keeps the wrapper reachable while a
  /// native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer upcast to its own native type, so each level of the chain holds
  /// a handle valid for that level.
  /// </summary>
  public ElectricMotorController(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.ElectricMotorController_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ElectricMotorController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
	swigCPtr = new HandleRef(this, cPtr);
	base.ReconfigureSwigPointer(agxSWIGPINVOKE.ElectricMotorController_SWIGUpcast(cPtr));
  }
  
  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose, so Dispose neither
  /// unreferences nor throws, and the still-valid handle is returned. A null argument yields a zero
  /// handle, and a wrapper that does not own its object throws.
  /// </summary>
  public static HandleRef swigRelease(ElectricMotorController obj) {
    if (obj != null) {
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
  /// Runs under a lock on this wrapper. Clearing swigCMemOwn first makes a second call skip the
  /// native step, and an access violation from unreference is swallowed. For a type that is not
  /// reference-counted, an owned handle raises MethodAccessException, so base.Dispose is not
  /// reached.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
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

  public static ObjectPool<ElectricMotorController> GetObjectPool()
  {
    return ObjectPool<ElectricMotorController>.Instance;
  }

  /// <summary>
  /// Returns true only for the first call on a live handle, which keeps ReturnToPool from pooling
  /// the same wrapper twice. Only this level's handle is zeroed here; the base handles stay until
  /// ReconfigurePooledObject replaces them.
  /// </summary>
  public bool ClearObjectForPool()
  {
    bool s_success = false;
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {  // Avoid multiple calls or threading issues
        if (swigCMemOwn) {
          swigCMemOwn = false;
          unreference();
        }
        s_success = true;
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    } // lock(this)
    return s_success;
  }

  public void ReturnToPool()
  {
    if (ClearObjectForPool()) {
      ElectricMotorController.GetObjectPool().ReturnToPool(this);
    }
  }

  public void ReconfigurePooledObject(IntPtr ptr, bool owner) {
	swigCMemOwn = owner;
	ReconfigureSwigPointer(ptr);
  }

  /// <summary>
  /// The wrapper owns the new native object (true), and an error raised natively during
  /// construction is rethrown here as a managed exception.
  /// </summary>
  public ElectricMotorController(ConstraintAngleBasedData data) : this(agxSWIGPINVOKE.new_ElectricMotorController(ConstraintAngleBasedData.getCPtr(data)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setVoltage(double voltage) {
    agxSWIGPINVOKE.ElectricMotorController_setVoltage(swigCPtr, voltage);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getVoltage() {
    double ret = agxSWIGPINVOKE.ElectricMotorController_getVoltage(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setArmatureResistance(double armatureResistance) {
    agxSWIGPINVOKE.ElectricMotorController_setArmatureResistance(swigCPtr, armatureResistance);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getArmatureResistance() {
    double ret = agxSWIGPINVOKE.ElectricMotorController_getArmatureResistance(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTorqueConstant(double torqueConstant) {
    agxSWIGPINVOKE.ElectricMotorController_setTorqueConstant(swigCPtr, torqueConstant);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTorqueConstant() {
    double ret = agxSWIGPINVOKE.ElectricMotorController_getTorqueConstant(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native cast yields null. Otherwise a pooled wrapper is re-pointed at
  /// the result with owner false, so disposing or returning it never releases the native object.
  /// </summary>
  public static ElectricMotorController safeCast(ElementaryConstraint electricMotorController) {
    global::System.IntPtr cPtr = agxSWIGPINVOKE.ElectricMotorController_safeCast(ElementaryConstraint.getCPtr(electricMotorController));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
	ElectricMotorController ret = null;
	if (cPtr != System.IntPtr.Zero) {
		ret = ElectricMotorController.GetObjectPool().GetItem();
		ret.ReconfigurePooledObject(cPtr, false);
	} 
	return ret;
  }

  public override void storeLightData(agxStream.StorageStream str) {
    agxSWIGPINVOKE.ElectricMotorController_storeLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void restoreLightData(agxStream.StorageStream str) {
    agxSWIGPINVOKE.ElectricMotorController_restoreLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
