/*
 * Wraps a native power-angle ripper, adding shank access and a shank angle to the ripper wrapper
 * it derives from. Every call goes through MachineModelingSWIGPINVOKE with this level's handle,
 * and a native error left pending is rethrown as a C# exception before any result is returned. The
 * constructor passes an upcast pointer to the ripper wrapper, so the object holds one handle per
 * level, and Dispose clears this level's handle and then calls the base Dispose. The dynamic
 * members and triggerOnInit use power-angle entry points in place of the ripper ones.
 */
namespace openplx.MachineModeling.Rippers.PowerAngle {

using System;
using System.Runtime.InteropServices;

public class Base : openplx.MachineModeling.Rippers.Base {
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this level deletes its handle on Dispose; swigRelease and Dispose both set it
  /// to false.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer is handed to the ripper wrapper as owned, which gives each level its own
  /// handle to free.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Base obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its handle throws instead of handing out a pointer
      // nobody would free.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // Dispose sees ownership already cleared, so it only zeroes the handle and leaves the native
      // object alive for whoever takes the returned pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads disposing at once from both passing the nonzero check and
    // deleting the handle twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Rippers_PowerAngle_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after this level's handle is cleared, so the base wrapper frees its own handle last.
      base.Dispose(disposing);
    }
  }

  public Base() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Rippers_PowerAngle_Base(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Rippers.Components.Shank.Base shank() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_Base_shank(swigCPtr);
    // A zero native pointer yields null; callers must check before using the shank.
    openplx.MachineModeling.Rippers.Components.Shank.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Components.Shank.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the inherited frame rather than overriding it, so a call through a Rippers.Base
  /// reference still uses the ripper entry point.
  /// </summary>
  new public openplx.MachineModeling.Rippers.Components.Frame.Base frame() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_Base_frame(swigCPtr);
    openplx.MachineModeling.Rippers.Components.Frame.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Components.Frame.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double shank_angle() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_Base_shank_angle(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is released to the native side and disposed here, so the caller's Any is no longer
    // usable.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Returned as owned, so the caller is responsible for disposing it.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_Base_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args stays owned by the caller; only its handle is passed.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is filled in place through its handle.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is passed by handle; a null context becomes a zero pointer through getCPtr.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_PowerAngle_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
