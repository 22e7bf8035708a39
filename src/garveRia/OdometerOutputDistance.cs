/*
 * Derives an odometer output whose only additions are its own native constructor and delete entry
 * point. All field and data methods come from OdometerOutput.
 */
namespace garveRia
{

using System;
using System.Runtime.InteropServices;

public class OdometerOutputDistance : OdometerOutput {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer passes through OdometerOutputDistance_SWIGUpcast here, then through
  /// OdometerOutput_SWIGUpcast in the base constructor, so each level holds its own converted
  /// pointer.
  /// </summary>
  public OdometerOutputDistance(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.OdometerOutputDistance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(OdometerOutputDistance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.OdometerOutputDistance_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(OdometerOutputDistance obj) {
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
  /// swigCMemOwn is shared with OdometerOutput, so clearing it here before
  /// delete_OdometerOutputDistance makes the base Dispose skip its own delete. For example, if the
  /// wrapper is owned, this level deletes and the base level does nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_OdometerOutputDistance(swigCPtr);
      }
      base.Dispose(disposing);
    }
  }

  public OdometerOutputDistance() : this(garveRiaSWIGPINVOKE.new_OdometerOutputDistance(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
