/*
 * Wraps a native winch actuator behind a managed handle and forwards every getter, setter, update
 * hook and store/restore call through agxPowerLineSWIGPINVOKE using swigCPtr. After each native
 * call, a pending native exception is checked and rethrown as a managed exception before any
 * result is returned. The base class holds its own upcast pointer to the same native object, so
 * swigCPtr and the base pointer must change together, as ReconfigureSwigPointer does. Ownership is
 * tracked by swigCMemOwn: an actuator built from a winch owns its native side, while wrappers
 * handed out by getters do not.
 */
namespace agxPowerLine {

using System;
using System.Runtime.InteropServices;

public class WireWinchActuator : TranslationalActuator {
  /// <summary>
  /// Pointer typed as the derived native class; the base keeps a separate upcast copy that
  /// inherited calls use.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether disposing this wrapper releases the native object; the pointer is
  /// upcast before reaching the base so both views address the same object.
  /// </summary>
  public WireWinchActuator(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.WireWinchActuator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so it can be passed to native calls; the casts make the
  /// null test use the agx.Referenced comparison.
  /// </summary>
  public new static HandleRef getCPtr(WireWinchActuator obj) {
    return ((agx.Referenced)obj == (agx.Referenced)null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both pointers are replaced in step; changing only one would leave inherited calls on a
  /// different object than this class's calls.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.WireWinchActuator_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Gives native ownership to the caller: swigCMemOwn is cleared before Dispose so disposing does
  /// not release the object, and the still-valid pointer is returned. A wrapper that never owned it
  /// throws; a null wrapper returns a zero handle.
  /// </summary>
  public new static HandleRef swigRelease(WireWinchActuator obj) {
    if ((agx.Referenced)obj != (agx.Referenced)null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }

    return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// The lock serializes Dispose calls, and swigCMemOwn is cleared before releasing, so a second
  /// call finds nothing left to release.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted native objects are released with unreference instead of being deleted;
      // for other owned objects this path throws MethodAccessException.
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

      // Reached on the reference-counted path and for unowned or zero pointers; the throw above
      // skips it.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native actuator for winch and owns it, so disposing this wrapper releases it.
  /// </summary>
  public WireWinchActuator(evmeTor.WireWinchController winch) : this(agxPowerLineSWIGPINVOKE.new_WireWinchActuator(evmeTor.WireWinchController.getCPtr(winch)), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWinch(evmeTor.WireWinchController winch) {
    agxPowerLineSWIGPINVOKE.WireWinchActuator_setWinch(swigCPtr, evmeTor.WireWinchController.getCPtr(winch));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own the winch, so disposing it leaves the native winch alive; a
  /// zero native pointer gives null.
  /// </summary>
  public evmeTor.WireWinchController getWinch() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.WireWinchActuator_getWinch(swigCPtr);
    evmeTor.WireWinchController ret = (cPtr == IntPtr.Zero) ? null : new evmeTor.WireWinchController(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnable(bool enabled) {
    agxPowerLineSWIGPINVOKE.WireWinchActuator_setEnable(swigCPtr, enabled);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnable() {
    bool ret = agxPowerLineSWIGPINVOKE.WireWinchActuator_getEnable(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getBounceSpoolDirectionBeforeOutOfWire() {
    bool ret = agxPowerLineSWIGPINVOKE.WireWinchActuator_getBounceSpoolDirectionBeforeOutOfWire(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBounceSpoolDirectionBeforeOutOfWire(bool bounce) {
    agxPowerLineSWIGPINVOKE.WireWinchActuator_setBounceSpoolDirectionBeforeOutOfWire(swigCPtr, bounce);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TranslationalUnit getInputRod() {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.WireWinchActuator_getInputRod(swigCPtr);
    // Same non-owning rule as getWinch; each call builds a new wrapper around the same native rod.
    TranslationalUnit ret = (cPtr == IntPtr.Zero) ? null : new TranslationalUnit(cPtr, false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs the native actuator's own update step for timeStamp and passes its flag back unchanged.
  /// </summary>
  public override bool preUpdate(double timeStamp) {
    bool ret = agxPowerLineSWIGPINVOKE.WireWinchActuator_preUpdate(swigCPtr, timeStamp);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool postUpdate(double timeStamp) {
    bool ret = agxPowerLineSWIGPINVOKE.WireWinchActuator_postUpdate(swigCPtr, timeStamp);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void prepareForStore() {
    agxPowerLineSWIGPINVOKE.WireWinchActuator_prepareForStore(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void prepareForRestore() {
    agxPowerLineSWIGPINVOKE.WireWinchActuator_prepareForRestore(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool store(agxStream.StorageStream str) {
    // Only the stream's native pointer is passed; the success flag comes from the native side.
    bool ret = agxPowerLineSWIGPINVOKE.WireWinchActuator_store(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool restore(agxStream.StorageStream str) {
    bool ret = agxPowerLineSWIGPINVOKE.WireWinchActuator_restore(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override DimensionAndSide getConnectableDimension(int type, Side side) {
    // The returned DimensionAndSide owns the native value it wraps, so disposing it frees that
    // value; side crosses as its int value.
    DimensionAndSide ret = new DimensionAndSide(agxPowerLineSWIGPINVOKE.WireWinchActuator_getConnectableDimension(swigCPtr, type, (int)side), true);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
