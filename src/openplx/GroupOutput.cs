/*
 * Wraps a native group output object so managed code can create one, read its source keys and
 * source outputs, and reach its dynamic fields and methods by string key. Every method passes the
 * stored handle to a ControlSWIGPINVOKE entry point, then rethrows any error the native call left
 * pending. This class keeps its own handle and ownership flag beside those of its Output base.
 * Disposal frees this level first and then calls the base.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
namespace Control {
namespace Virtual {

public class GroupOutput : openplx.Physics.Signals.Output {
  /// <summary>
  /// Handle to the native object as this type; HandleRef keeps this wrapper reachable until each
  /// native call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose and swigRelease both clear
  /// it.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always told it owns the pointer that the upcast call returns, while this level's
  /// ownership follows cMemoryOwn.
  /// </summary>
  internal GroupOutput(IntPtr cPtr, bool cMemoryOwn) : base(ControlSWIGPINVOKE.openplx_Control_Virtual_GroupOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GroupOutput obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller by clearing the flag before Dispose, so nothing is
  /// deleted. The handle captured first is returned even though Dispose zeroes the field.
  /// </summary>
  internal new static HandleRef swigRelease(GroupOutput obj) {
    if (obj != null) {
      // A wrapper that does not own its native object has nothing to give away.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both deleting the native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag before the delete call means a repeated Dispose finds nothing to
          // delete.
          swigCMemOwnDerived = false;
          ControlSWIGPINVOKE.delete_openplx_Control_Virtual_GroupOutput(swigCPtr);
        }
        // Zeroing the handle makes later calls skip this block; base.Dispose still runs every
        // time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object that this wrapper owns; a native construction error surfaces as an
  /// exception here.
  /// </summary>
  public GroupOutput() : this(ControlSWIGPINVOKE.new_openplx_Control_Virtual_GroupOutput(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides a same-named base member; the returned vector owns its native result.
  /// </summary>
  public new std.StringVector source_keys() {
    std.StringVector ret = new std.StringVector(ControlSWIGPINVOKE.openplx_Control_Virtual_GroupOutput_source_keys(swigCPtr), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.PhysicsSignalsOutputVector sources() {
    std.PhysicsSignalsOutputVector ret = new std.PhysicsSignalsOutputVector(ControlSWIGPINVOKE.openplx_Control_Virtual_GroupOutput_sources(swigCPtr), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, unlike args in callDynamic.
    ControlSWIGPINVOKE.openplx_Control_Virtual_GroupOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Virtual_GroupOutput_getDynamic(swigCPtr, key), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_Virtual_GroupOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    ControlSWIGPINVOKE.openplx_Control_Virtual_GroupOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    ControlSWIGPINVOKE.openplx_Control_Virtual_GroupOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    ControlSWIGPINVOKE.openplx_Control_Virtual_GroupOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
}
}
