/*
 * Exposes a native Rippers Linkage object to C# through a HandleRef, forwarding dynamic property
 * get and set, dynamic calls, field and entry extraction and init triggering to
 * MachineModelingSWIGPINVOKE functions. Each call passes swigCPtr and then rethrows any exception
 * the native side left pending. The swigCMemOwnDerived flag decides whether Dispose deletes the
 * native object. swigRelease clears that flag to hand the pointer off, and after release or
 * disposal the wrapper holds a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.MachineModeling {
namespace Rippers {
namespace Linkage {

public class Base : openplx.MachineModeling.Rippers.Base {
  /// <summary>
  /// Handle for this level of the hierarchy, kept apart from the base class's own handle, which
  /// holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; swigRelease and Dispose clear it.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, whatever cMemoryOwn is; only
  /// this level's deletion follows cMemoryOwn.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Linkage_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new HandleRef swigRelease(Base obj) {
    if (obj != null) {
      // Releasing a borrowed object would leave two owners deleting it, so it is refused.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared first, so the Dispose below zeroes the handle without deleting the object the
      // caller now owns; ptr was copied beforehand because Dispose zeroes swigCPtr.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed or released, so repeat calls skip straight to the
      // base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Rippers_Linkage_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Base() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Rippers_Linkage_Base(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, the borrowing call used for every
    // other handle argument here.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Linkage_Base_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is constructed as owner, so disposing it frees the native result.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Linkage_Base_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Linkage_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Linkage_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Linkage_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Linkage_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
