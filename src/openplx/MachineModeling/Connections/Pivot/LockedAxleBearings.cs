/*
 * Wraps a native LockedAxleBearings object, a subtype of AxleBearings, so .NET code can create it,
 * reach its from_lock and to_lock LinearSpring members, and use its overridden dynamic access.
 * Each method forwards swigCPtr to MachineModelingSWIGPINVOKE and then rethrows any error that
 * native code recorded in SWIGPendingException. swigCMemOwnDerived decides whether Dispose deletes
 * the native object, and swigRelease clears it before disposing so the pointer can pass to another
 * owner.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.MachineModeling.Connections.Pivot {

public class LockedAxleBearings : AxleBearings {
  /// <summary>
  /// Pointer typed for LockedAxleBearings, kept apart from the upcast pointer held by the
  /// AxleBearings base.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only when this wrapper is responsible for deleting the native object.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns its upcast pointer; ownership at this level follows cMemoryOwn.
  /// </summary>
  internal LockedAxleBearings(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  new internal static HandleRef getCPtr(LockedAxleBearings obj) {
    // A null argument yields a zero handle instead of an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  new internal static HandleRef swigRelease(LockedAxleBearings obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object throws, because the pointer could not be
      // handed on.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below skip the native delete, leaving the
      // returned pointer valid for its new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Under the lock, the flag is cleared before delete and the handle is zeroed afterwards, so a
    // second Dispose neither deletes again nor touches a freed pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Connections_Pivot_LockedAxleBearings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed in every case so it can release its own pointer.
      base.Dispose(disposing);
    }
  }

  public LockedAxleBearings() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Connections_Pivot_LockedAxleBearings(), true) {
    // Errors raised during native construction surface here.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.LinearSpring from_lock() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_from_lock(swigCPtr);
    // A zero pointer maps to null; any other pointer is wrapped through
    // CoreSWIG.CreateDowncastable.
    openplx.Physics3D.Interactions.LinearSpring ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.LinearSpring>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.LinearSpring to_lock() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_to_lock(swigCPtr);
    // Same pattern as from_lock, reading the other LinearSpring member.
    openplx.Physics3D.Interactions.LinearSpring ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.LinearSpring>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The caller's Any is released rather than borrowed, so it must not be used after this call.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with ownership true and is freed when the returned Any is disposed.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The argument vector is borrowed; the result is owned by the returned Any.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Writes into the caller's vector rather than returning one.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The runtime context pointer is passed unchanged to native code.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_LockedAxleBearings_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
