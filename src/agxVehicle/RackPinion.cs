/*
 * Wraps a native rack-and-pinion steering object so managed code can create, query and release it.
 * Each wrapper pairs a handle to the native object with an ownership flag kept by Steering. The
 * constructors that build a native object set that flag; fromSerializable leaves it clear. Every
 * method passes the handle to the native layer and then rethrows any exception the native side
 * recorded during that call.
 */
using System;
using System.Runtime.InteropServices;

namespace agxVehicle {
public class RackPinion : Steering {
  /// <summary>
  /// Handle typed for this class; the base class keeps its own upcast copy, and
  /// ReconfigureSwigPointer updates both together.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is true, Dispose must release the native object; when false, the object stays
  /// with whoever created it.
  /// </summary>
  public RackPinion(IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.RackPinion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RackPinion obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Re-points this wrapper at another native object. The base class receives the upcast address,
  /// which need not equal cPtr.
  /// </summary>
  protected  new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.RackPinion_SWIGUpcast(cPtr));
  }
  /// <summary>
  /// Hands the native object to a new owner. Ownership is cleared before Dispose, so disposing
  /// frees nothing and the returned handle stays valid. A wrapper that does not own its object
  /// throws instead.
  /// </summary>
  public static HandleRef swigRelease(RackPinion obj) {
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
  /// Runs under a lock on the wrapper and clears the ownership flag before acting, so a later
  /// Dispose finds nothing to do. A reference-counted native object is unreferenced, and access
  /// violations from that call are swallowed. For any other owned object the method throws before
  /// base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native object for the given wheels that this wrapper owns; null arguments reach the
  /// native side as null pointers.
  /// </summary>
  public RackPinion(WheelJoint leftWheel, WheelJoint rightWheel, SteeringParameters params_) : this(agxVehicleSWIGPINVOKE.new_RackPinion__SWIG_0(WheelJoint.getCPtr(leftWheel), WheelJoint.getCPtr(rightWheel), SteeringParameters.getCPtr(params_)), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RackPinion(WheelJoint leftWheel, WheelJoint rightWheel) : this(agxVehicleSWIGPINVOKE.new_RackPinion__SWIG_1(WheelJoint.getCPtr(leftWheel), WheelJoint.getCPtr(rightWheel)), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RackPinion() : this(agxVehicleSWIGPINVOKE.new_RackPinion__SWIG_2(), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null when the native call yields a null pointer.
  /// </summary>
  public static new RackPinion fromSerializable(agx.Serializable obj) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.RackPinion_fromSerializable(agx.Serializable.getCPtr(obj));
    RackPinion ret = (cPtr == IntPtr.Zero) ? null : new RackPinion(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new agx.Serializable asSerializable() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.RackPinion_asSerializable(swigCPtr);
    agx.Serializable ret = (cPtr == IntPtr.Zero) ? null : new agx.Serializable(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new agx.Uuid getUuid() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.RackPinion_getUuid(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    // The Uuid is taken from a shared object pool and owns its native object. No pooled item is
    // taken when an exception is pending, because the check runs first.
    if (cPtr != IntPtr.Zero) {ret = agx.Uuid.GetObjectPool().GetItem(); ret.ReconfigurePooledObject(cPtr, true);  };
    return ret;
  }

  public new uint getIndex() {
    uint ret = agxVehicleSWIGPINVOKE.RackPinion_getIndex(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new string getClassName() {
    string ret = agxVehicleSWIGPINVOKE.RackPinion_getClassName(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void setEnableSerialization(bool flag) {
    agxVehicleSWIGPINVOKE.RackPinion_setEnableSerialization(swigCPtr, flag);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new void setUuid(agx.Uuid uuid) {
    agxVehicleSWIGPINVOKE.RackPinion_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new bool getEnableSerialization() {
    bool ret = agxVehicleSWIGPINVOKE.RackPinion_getEnableSerialization(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
