/*
 * Wraps a native ripper object for .NET code. Each method forwards to a native entry point in
 * MachineModelingSWIGPINVOKE, passing this wrapper's handle, and then rethrows any exception the
 * native side left pending. The constructor gives an upcast pointer to the composite base wrapper
 * but keeps its own handle and ownership flag, so disposal frees this level's handle before the
 * base frees its own. frame and frame_angle read values from the native ripper, and the dynamic
 * members get, set or call its fields by string key.
 */
namespace openplx.MachineModeling.Rippers {

using System;
using System.Runtime.InteropServices;

public class Base : openplx.MachineModeling.Components.Composite.Base {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete its native handle; cleared once the handle is deleted or
  /// its ownership is released.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper always receives the upcast pointer as owned, while cMemoryOwn only decides
  /// whether this level deletes its own handle.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Base obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing in C#.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Base obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose drops the handle without deleting the
      // native object, and the returned pointer passes to the new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // A second Dispose finds the handle already zero and skips the delete, so this level frees its
    // handle at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Rippers_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Base() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Rippers_Base(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Rippers.Components.Frame.Base frame() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Base_frame(swigCPtr);
    // A zero pointer becomes null; otherwise CreateDowncastable builds the wrapper for the
    // returned frame.
    openplx.MachineModeling.Rippers.Components.Frame.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Components.Frame.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double frame_angle() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Base_frame_angle(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // swigRelease strips ownership from value and disposes it, so the caller must not use value
    // afterwards, and passing an unowned value throws ApplicationException.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped as owned, so disposing the returned Any frees the native value it
    // holds.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Base_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args goes by handle only, so the caller keeps ownership of the vector.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output goes by handle, and the native side writes into the caller's vector.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
