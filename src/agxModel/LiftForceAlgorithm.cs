/*
 * Wraps one native lift-force object behind a handle so the wind-tunnel code can ask it for
 * forces, and ties its lifetime to IDisposable and a finalizer. The parameterless constructor
 * creates the native object and owns it. calculate and updateInteraction pass the wrapper's
 * handle, plus the handles of their arguments, to the native side. After every native call a
 * pending native exception is rethrown as a managed one. Disposal reads the ownership flag once
 * under a lock, so only the first Dispose can act on the native object.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

/// The purpose of this class is to hold different formulas for the lift force
/// during calculation in the wind tunnel.
public class LiftForceAlgorithm : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during a P/Invoke call, so the finalizer cannot run
  /// while the native side still uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for releasing the native object, and cleared
  /// before any release so later Dispose calls do nothing.
  /// </summary>
  protected bool  swigCMemOwn;

  public LiftForceAlgorithm(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LiftForceAlgorithm obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashing on the native address keeps the result consistent with Equals, which compares
    // addresses.
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two distinct wrappers around the same native pointer compare equal here.
  /// </summary>
  public override bool Equals(Object rhs) {
    LiftForceAlgorithm otherAsHandle = rhs as LiftForceAlgorithm;
    if (otherAsHandle != null)
      return swigCPtr.Handle == otherAsHandle.swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }

  public static bool operator ==(LiftForceAlgorithm o1, LiftForceAlgorithm o2) {
    // Handles a null left side. null == null is true, and null == x is false.
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(LiftForceAlgorithm o1, LiftForceAlgorithm o2) {
      return !(o1 == o2);
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It throws if this wrapper never owned it,
  /// and clears the flag first so Dispose leaves the native object alive.
  /// </summary>
  public static HandleRef swigRelease(LiftForceAlgorithm obj) {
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

  ~LiftForceAlgorithm() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes an explicit Dispose against the finalizer. In the non-referenced branch
  /// the flag is cleared and then MethodAccessException is thrown, including when called from the
  /// finalizer; any AccessViolationException from unreference is swallowed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference(); } catch (System.AccessViolationException) {}
        }
      }
      else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
    }
  }

  /// <summary>
  /// Creates the native object and takes ownership of it (true).
  /// </summary>
  public LiftForceAlgorithm() : this(agxModelSWIGPINVOKE.new_LiftForceAlgorithm(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void updateInteraction(WindAndWaterController.ObjectData objectData, SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t container) {
    agxModelSWIGPINVOKE.LiftForceAlgorithm_updateInteraction(swigCPtr, WindAndWaterController.ObjectData.getCPtr(objectData), SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t.getCPtr(container));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void calculate(TriangleData tData, WindAndWaterController.ObjectData objectData, ref agx.Vec3 force, ref agx.Vec3 torque) {
    // force and torque are passed by ref, so the native side writes its results into the caller's
    // vectors.
    agxModelSWIGPINVOKE.LiftForceAlgorithm_calculate(swigCPtr, TriangleData.getCPtr(tData), WindAndWaterController.ObjectData.getCPtr(objectData), ref force, ref torque);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SWIGTYPE_p_WindAndWaterController__ForceType getForceType() {
    // The returned pointer is wrapped with ownership set to true.
    SWIGTYPE_p_WindAndWaterController__ForceType ret = new SWIGTYPE_p_WindAndWaterController__ForceType(agxModelSWIGPINVOKE.LiftForceAlgorithm_getForceType(swigCPtr), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
