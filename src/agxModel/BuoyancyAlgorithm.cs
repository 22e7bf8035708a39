/*
 * Wraps a native buoyancy algorithm whose methods take WindAndWaterController data: pre receives
 * the controller, updateInteraction receives per-object data and a native container of global
 * triangle data, and calculate turns one triangle's data into a force and torque. Ownership
 * follows swigCMemOwn as in the other wrappers here, but only referenced classes can be released
 * from managed code.
 */
namespace agxModel {

using global::System;
using global::System.Runtime.InteropServices;

public class BuoyancyAlgorithm : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose or the finalizer is responsible for the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public BuoyancyAlgorithm(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BuoyancyAlgorithm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (rhs is BuoyancyAlgorithm) {
    	return ((BuoyancyAlgorithm)rhs).swigCPtr.Handle.Equals(this.swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }

  public static bool operator== (BuoyancyAlgorithm o1, BuoyancyAlgorithm o2) {
    if(ReferenceEquals(o1, null))
    	return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  public static bool operator!= (BuoyancyAlgorithm o1, BuoyancyAlgorithm o2) {
    return !(o1==o2);
  }

  /// <summary>
  /// Clears ownership before Dispose, so Dispose neither releases the object nor reaches the
  /// throwing branch; the caller receives the handle.
  /// </summary>
  public static HandleRef swigRelease(BuoyancyAlgorithm obj) {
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

  ~BuoyancyAlgorithm() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// An owning wrapper of a class that isn't a referenced class can't be deleted from here: Dispose
  /// throws MethodAccessException. Ownership is cleared first, so a later Dispose or the finalizer
  /// finds nothing owned and returns quietly.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
    }
  }

  /// <summary>
  /// The new wrapper owns the native object, so its disposal goes through the branches of Dispose
  /// above.
  /// </summary>
  public BuoyancyAlgorithm() : this(agxModelSWIGPINVOKE.new_BuoyancyAlgorithm(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void updateInteraction(WindAndWaterController.ObjectData objectData, SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t container) {
    agxModelSWIGPINVOKE.BuoyancyAlgorithm_updateInteraction(swigCPtr, WindAndWaterController.ObjectData.getCPtr(objectData), SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t.getCPtr(container));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// force and torque are passed by reference; whatever the native call leaves in them is what the
  /// caller sees afterwards.
  /// </summary>
  public void calculate(TriangleData tData, WindAndWaterController.ObjectData objectData, ref agx.Vec3 force, ref agx.Vec3 torque) {
    agxModelSWIGPINVOKE.BuoyancyAlgorithm_calculate(swigCPtr, TriangleData.getCPtr(tData), WindAndWaterController.ObjectData.getCPtr(objectData), ref force, ref torque);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pre(WindAndWaterController arg0) {
    agxModelSWIGPINVOKE.BuoyancyAlgorithm_pre(swigCPtr, WindAndWaterController.getCPtr(arg0));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SWIGTYPE_p_WindAndWaterController__ForceType getForceType() {
    // The wrapper returned for the force type owns the native value it refers to.
    SWIGTYPE_p_WindAndWaterController__ForceType ret = new SWIGTYPE_p_WindAndWaterController__ForceType(agxModelSWIGPINVOKE.BuoyancyAlgorithm_getForceType(swigCPtr), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
