/*
 * Wraps a native PowerGenerator for managed code, keeping its pointer beside the agx.Referenced
 * base wrapper. Construction and ReconfigureSwigPointer pass the pointer through the native
 * upcast, so the base holds a pointer of its own type. Dispose unreferences or deletes the native
 * object only while this wrapper owns it. The four virtual methods call native entry points with
 * swigCPtr as the target. After each call they rethrow any exception the native side queued in
 * agxPowerLineSWIGPINVOKE.SWIGPendingException.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

public class PowerGenerator : agx.Referenced {
  /// <summary>
  /// Typed native pointer, shadowing the base wrapper's own copy of the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives PowerGenerator_SWIGUpcast(cPtr) rather than cPtr itself.
  /// </summary>
  public PowerGenerator(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.PowerGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PowerGenerator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.PowerGenerator_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// The swigCMemOwn flag is cleared first, so Dispose neither unreferences nor deletes. The caller
  /// becomes responsible for the returned handle. A null wrapper yields a zero handle instead of
  /// throwing.
  /// </summary>
  public static new HandleRef swigRelease(PowerGenerator obj) {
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
  /// Referenced objects lose one reference through unreference(). Other objects are freed with
  /// delete_PowerGenerator. An AccessViolationException from unreference is swallowed, so
  /// base.Dispose still runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxPowerLineSWIGPINVOKE.delete_PowerGenerator(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code cannot throw into managed frames. Errors raised during the call are parked by the
  /// registered callbacks and thrown here, so ret is dropped when that happens.
  /// </summary>
  public virtual bool store(agxStream.StorageStream str) {
    bool ret = agxPowerLineSWIGPINVOKE.PowerGenerator_store(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool restore(agxStream.StorageStream str) {
    bool ret = agxPowerLineSWIGPINVOKE.PowerGenerator_restore(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native double unchanged. The only managed-side work is the pending-exception check
  /// after the call.
  /// </summary>
  public virtual double variableLookupFunction() {
    double ret = agxPowerLineSWIGPINVOKE.PowerGenerator_variableLookupFunction(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double resultScalerFunction() {
    double ret = agxPowerLineSWIGPINVOKE.PowerGenerator_resultScalerFunction(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
