/*
 * Wraps a native scaling node in a managed class whose public methods forward to
 * garveRiaSWIGPINVOKE with the stored native handle and rethrow any exception the native call left
 * pending. Ownership follows swigCMemOwn: the constructors set it, swigRelease clears it before
 * disposing, and Dispose frees or unreferences the native object only while it is set. The base
 * wrapper gets the upcast pointer while swigCPtr keeps this type's pointer, so the two are always
 * replaced together.
 */
namespace garveRia {
  using System;
  using System.Runtime.InteropServices;

public class TriaxialSignalScaling : ITriaxialSignalSystemNode {
  /// <summary>
  /// Handle to the native object viewed as this type; the base class holds a separate upcast handle
  /// to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  public TriaxialSignalScaling(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.TriaxialSignalScaling_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so callers can pass null through to
  /// native code.
  /// </summary>
  public static HandleRef getCPtr(TriaxialSignalScaling obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both handles are replaced so the base and derived views keep pointing at the same native
  /// object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    this.swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.TriaxialSignalScaling_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands the native object to native code: ownership is cleared before Dispose, so Dispose frees
  /// nothing and the returned handle stays valid. Throws when the memory is not owned; null gives a
  /// zero handle.
  /// </summary>
  public new static HandleRef swigRelease(TriaxialSignalScaling obj) {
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
  /// The lock makes the ownership check and clear happen once; reference-counted objects are
  /// unreferenced, others deleted, and only when owned with a non-zero handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (System.AccessViolationException) { }
        }
      }
      else
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_TriaxialSignalScaling(swigCPtr);
        }
      base.Dispose(disposing);
    }
  }

  public TriaxialSignalScaling(agx.Vec3 scaling) : this(garveRiaSWIGPINVOKE.new_TriaxialSignalScaling__SWIG_0(scaling), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TriaxialSignalScaling() : this(garveRiaSWIGPINVOKE.new_TriaxialSignalScaling__SWIG_1(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setScaling(agx.Vec3 scaling) {
    garveRiaSWIGPINVOKE.TriaxialSignalScaling_setScaling(swigCPtr, scaling);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec3 getScaling() {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.TriaxialSignalScaling_getScaling(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override TriaxialSignalSystemNodeRef createTriaxialNodeProxy() {
    // The true flag makes the returned proxy wrapper own its native object.
    TriaxialSignalSystemNodeRef ret = new TriaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.TriaxialSignalScaling_createTriaxialNodeProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override agx.Vec3 computeTriaxialSignalCovariance(TriaxialSignalSystemNode proxy) {
    // A null proxy reaches native code as a zero handle.
    agx.Vec3 ret = garveRiaSWIGPINVOKE.TriaxialSignalScaling_computeTriaxialSignalCovariance(swigCPtr, TriaxialSignalSystemNode.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void result(SystemNodeProxy proxy, SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.TriaxialSignalScaling_result(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup(SystemNodeProxy proxy) {
    garveRiaSWIGPINVOKE.TriaxialSignalScaling_cleanup(swigCPtr, SystemNodeProxy.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each factor is read from native code once, when the type is initialized, not on every access.
  /// </summary>
  public readonly static double CONVERT_METER_PER_SECOND_SQUARED_TO_G = garveRiaSWIGPINVOKE.TriaxialSignalScaling_CONVERT_METER_PER_SECOND_SQUARED_TO_G_get();
  public readonly static double CONVERT_RADIANS_PER_SECOND_TO_DEGREES_PER_SECOND = garveRiaSWIGPINVOKE.TriaxialSignalScaling_CONVERT_RADIANS_PER_SECOND_TO_DEGREES_PER_SECOND_get();
  public readonly static double CONVERT_TESLA_TO_GAUSS = garveRiaSWIGPINVOKE.TriaxialSignalScaling_CONVERT_TESLA_TO_GAUSS_get();

}

}
