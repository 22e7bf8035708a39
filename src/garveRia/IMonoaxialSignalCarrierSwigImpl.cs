/*
 * Wraps a native object that implements IMonoaxialSignalCarrier. The wrapper stores the pointer
 * and ownership flag itself, because its CSBase base is constructed with false. Two wrappers are
 * equal when they hold the same native address. Cleanup runs through Dispose, or the finalizer as
 * a fallback, and frees the native object only while this wrapper owns it.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class IMonoaxialSignalCarrierSwigImpl : agx.CSBase, IMonoaxialSignalCarrier, global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The ownership flag is kept in this class rather than passed to the base.
  /// </summary>
  public IMonoaxialSignalCarrierSwigImpl(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IMonoaxialSignalCarrierSwigImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The hash comes from the native address, so it agrees with Equals. Wrappers around one native
  /// object hash alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// When rhs is a wrapper of this type, equality compares native pointers. Any other object falls
  /// back to the base comparison.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs != null && rhs as IMonoaxialSignalCarrierSwigImpl != null) {
      return swigCPtr.Handle == (rhs as IMonoaxialSignalCarrierSwigImpl).swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  /// <summary>
  /// Two nulls are equal, and null never equals a non-null wrapper. A non-null left operand defers
  /// to Equals.
  /// </summary>
  public static bool operator ==(IMonoaxialSignalCarrierSwigImpl o1, IMonoaxialSignalCarrierSwigImpl o2) {
    if (o1 is null) return o2 is null;

    return o1.Equals(o2);
  }

  public static bool operator !=(IMonoaxialSignalCarrierSwigImpl o1, IMonoaxialSignalCarrierSwigImpl o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Clears ownership before Dispose, so the caller receives a pointer that is still live. It
  /// throws when the wrapper does not own the object.
  /// </summary>
  public static HandleRef swigRelease(IMonoaxialSignalCarrierSwigImpl obj) {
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
  /// The finalizer passes false, so it runs the same release path without any managed cleanup.
  /// </summary>
  ~IMonoaxialSignalCarrierSwigImpl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose avoids a second, redundant release later.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try { unreference(); } catch (global::System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_IMonoaxialSignalCarrierSwigImpl(swigCPtr);
        }
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IMonoaxialSignalCarrier.GetInterfaceCPtr() {
    return new HandleRef(this, garveRiaSWIGPINVOKE.IMonoaxialSignalCarrierSwigImpl_IMonoaxialSignalCarrier_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual ralneVo.RealStdVector getMonoaxialSignal() {
    // The vector wrapper is created with ownership false, so disposing it does not free the
    // carrier's native vector.
    ralneVo.RealStdVector ret = new ralneVo.RealStdVector(garveRiaSWIGPINVOKE.IMonoaxialSignalCarrierSwigImpl_getMonoaxialSignal(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double computeMonoaxialSignalCovariance() {
    double ret = garveRiaSWIGPINVOKE.IMonoaxialSignalCarrierSwigImpl_computeMonoaxialSignalCovariance(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
