/*
 * Wraps a native LockedCylindrical object, a Cylindrical subtype, exposing its lock_ LinearSpring
 * and its overridden dynamic members to .NET. Every method hands swigCPtr to
 * MachineModelingSWIGPINVOKE and then rethrows any native error recorded in SWIGPendingException.
 * Dispose deletes the native object only while swigCMemOwnDerived is set, and swigRelease clears
 * that flag so another owner can take the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.MachineModeling.Connections.Pivot {

public class LockedCylindrical : Cylindrical {
  /// <summary>
  /// Pointer typed for LockedCylindrical, kept next to the Cylindrical base's own upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper must delete the native object in Dispose.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer, whereas ownership here comes from cMemoryOwn, which
  /// is true for objects made by the public constructor.
  /// </summary>
  internal LockedCylindrical(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_LockedCylindrical_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  new internal static HandleRef getCPtr(LockedCylindrical obj) {
    // A null wrapper yields a zero handle, passed to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  new internal static HandleRef swigRelease(LockedCylindrical obj) {
    if (obj != null) {
      // Releasing a borrowed wrapper throws, since it has no ownership to give away.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is reset before Dispose, so Dispose clears the handle but skips the native
      // delete.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes Dispose; because the flag is reset before delete and the handle is
    // zeroed afterwards, a repeated call skips the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Connections_Pivot_LockedCylindrical(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base's Dispose runs in every case, so its pointer is released too.
      base.Dispose(disposing);
    }
  }

  public LockedCylindrical() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Connections_Pivot_LockedCylindrical(), true) {
    // Native construction errors are thrown here.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.LinearSpring lock_() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_LockedCylindrical_lock_(swigCPtr);
    // A zero pointer gives null, and any other pointer is wrapped through
    // CoreSWIG.CreateDowncastable before the pending error check runs.
    openplx.Physics3D.Interactions.LinearSpring ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.LinearSpring>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is released, not borrowed, so the caller's Any gives up its native object.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_LockedCylindrical_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The Any is constructed as owner of the returned native value.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_LockedCylindrical_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The arguments are borrowed through getCPtr, and the returned Any owns the result.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_LockedCylindrical_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's vector in place.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_LockedCylindrical_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_LockedCylindrical_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed by pointer, and the caller remains its owner.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Connections_Pivot_LockedCylindrical_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
