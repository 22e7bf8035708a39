/*
 * Wraps a native constant-vacuum object behind a HandleRef and forwards each public call to its
 * native counterpart through RoboticsSWIGPINVOKE. Construction sets up two views of one native
 * object: the VacuumSystem base receives an upcast pointer, and this class keeps the derived
 * pointer and its own ownership flag. Every forwarding method makes the native call and then
 * checks SWIGPendingException, so a native failure reaches the caller as a managed exception.
 * Dispose and swigRelease reset this level's handle and then run the base disposal.
 */
namespace openplx.Robotics.EndEffectors {
using System;
using System.Runtime.InteropServices;

public class ConstantVacuumSystem : VacuumSystem {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the derived native object; it is tracked apart from
  /// whatever ownership the base class records.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always passed true for the upcast pointer, whatever cMemoryOwn is; cMemoryOwn sets
  /// only swigCMemOwnDerived.
  /// </summary>
  internal ConstantVacuumSystem(IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_ConstantVacuumSystem_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConstantVacuumSystem obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // the call failing with a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ConstantVacuumSystem obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose stops Dispose from deleting the native object, and ptr
      // was copied beforehand because Dispose zeroes swigCPtr.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes disposal on this instance, and the zero-handle check means a second call
    // skips the native delete but still reaches base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RoboticsSWIGPINVOKE.delete_openplx_Robotics_EndEffectors_ConstantVacuumSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ConstantVacuumSystem() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_EndEffectors_ConstantVacuumSystem(), true) {
      // Native errors are stored as pending rather than thrown across the boundary; checking
      // straight after the call rethrows them before the new object is used.
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double vacuum_level() {
    double ret = RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_ConstantVacuumSystem_vacuum_level(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, unlike args in callDynamic, so the
    // caller's Any is treated differently from those args.
    RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_ConstantVacuumSystem_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned pointer is wrapped with the ownership flag set to true, so the new Any is the
    // owner of that native value.
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_ConstantVacuumSystem_getDynamic(swigCPtr, key), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_ConstantVacuumSystem_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_ConstantVacuumSystem_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_ConstantVacuumSystem_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    RoboticsSWIGPINVOKE.openplx_Robotics_EndEffectors_ConstantVacuumSystem_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
