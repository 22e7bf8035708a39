/*
 * Wraps a native set of constraint merge/split thresholds as five pairs of double getters and
 * setters, plus resetToDefault. Values are stored only on the native object and nothing is cached
 * in C#, so a get returns whatever the native side kept. Lifetime follows the shared ownership
 * scheme: the parameterless constructor creates an owned object, which Dispose releases or
 * swigRelease hands off.
 */
namespace ralneVo {

using System;
using System.Runtime.InteropServices;

public class ConstraintMergeSplitThresholds : MergeSplitThresholds {
  /// <summary>
  /// Typed handle; MergeSplitThresholds holds the upcast one, and ReconfigureSwigPointer sets both.
  /// </summary>
  private HandleRef swigCPtr;

  public ConstraintMergeSplitThresholds(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.ConstraintMergeSplitThresholds_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    public new static HandleRef getCPtr(ConstraintMergeSplitThresholds obj) {
    return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.ConstraintMergeSplitThresholds_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Clears ownership before Dispose so the returned handle survives; null yields a zero handle.
  /// </summary>
  new public static HandleRef swigRelease(ConstraintMergeSplitThresholds obj) {
    if (!(obj == null)) {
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
  /// Owned reference-counted objects are unreferenced once, with ownership cleared first. Otherwise
  /// an owned pointer raises MethodAccessException before base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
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

  /// <summary>
  /// Creates and owns a fresh native object; any native error surfaces only after the wrapper holds
  /// the pointer.
  /// </summary>
  public ConstraintMergeSplitThresholds() : this(agxSDKSWIGPINVOKE.new_ConstraintMergeSplitThresholds(), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No range check happens in C#. Any double, negative or NaN included, goes straight to native
  /// code, and a rejection arrives only as the pending exception thrown on the next line.
  /// </summary>
  public void setMaxRelativeSpeed(double value) {
    agxSDKSWIGPINVOKE.ConstraintMergeSplitThresholds_setMaxRelativeSpeed(swigCPtr, value);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMaxRelativeSpeed() {
    double ret = agxSDKSWIGPINVOKE.ConstraintMergeSplitThresholds_getMaxRelativeSpeed(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMaxDesiredSpeedDiff(double value) {
    agxSDKSWIGPINVOKE.ConstraintMergeSplitThresholds_setMaxDesiredSpeedDiff(swigCPtr, value);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMaxDesiredSpeedDiff() {
    double ret = agxSDKSWIGPINVOKE.ConstraintMergeSplitThresholds_getMaxDesiredSpeedDiff(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lock-angle and range-angle limits are separate settings, and setting one leaves the other
  /// unchanged in this wrapper.
  /// </summary>
  public void setMaxDesiredLockAngleDiff(double value) {
    agxSDKSWIGPINVOKE.ConstraintMergeSplitThresholds_setMaxDesiredLockAngleDiff(swigCPtr, value);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMaxDesiredLockAngleDiff() {
    double ret = agxSDKSWIGPINVOKE.ConstraintMergeSplitThresholds_getMaxDesiredLockAngleDiff(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMaxDesiredRangeAngleDiff(double value) {
    agxSDKSWIGPINVOKE.ConstraintMergeSplitThresholds_setMaxDesiredRangeAngleDiff(swigCPtr, value);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMaxDesiredRangeAngleDiff() {
    double ret = agxSDKSWIGPINVOKE.ConstraintMergeSplitThresholds_getMaxDesiredRangeAngleDiff(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMaxDesiredForceRangeDiff(double value) {
    agxSDKSWIGPINVOKE.ConstraintMergeSplitThresholds_setMaxDesiredForceRangeDiff(swigCPtr, value);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMaxDesiredForceRangeDiff() {
    double ret = agxSDKSWIGPINVOKE.ConstraintMergeSplitThresholds_getMaxDesiredForceRangeDiff(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base reset, so a call through a MergeSplitThresholds reference reaches this
  /// native constraint reset.
  /// </summary>
  public override void resetToDefault() 
  {
    agxSDKSWIGPINVOKE.ConstraintMergeSplitThresholds_resetToDefault(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
