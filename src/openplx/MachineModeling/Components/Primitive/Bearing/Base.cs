/*
 * Wraps a native bearing object that extends
 * openplx.Physics3D.Interactions.RedirectedMateConnector, adding normal and tilt stiffness reads
 * to the by-name field access, method calls, field listing and init hook it forwards to native
 * code. Every call passes this class's handle and then rethrows any error the native side left
 * pending. Two handles coexist: this class's own, deleted only when owned, and the owned upcast
 * handle held by the connector base, released when Dispose chains upward.
 */
namespace openplx.MachineModeling.Components.Primitive.Bearing {

using System;
using System.Runtime.InteropServices;

public class Base : openplx.Physics3D.Interactions.RedirectedMateConnector {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to the base as owned, while cMemoryOwn governs only this handle;
  /// HandleRef keeps this wrapper alive during native calls that use it.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Bearing_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of a .NET
  /// exception being thrown here.
  /// </summary>
  internal static new HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: without the owned flag this throws; with it, the flag is cleared
  /// before Dispose so the native object survives and the returned handle is the caller's to free.
  /// </summary>
  internal static new HandleRef swigRelease(Base obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locked and flag-first so that repeated or concurrent Dispose calls delete the native object at
  /// most once; the handle is zeroed even when not owned, and base.Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Primitive_Bearing_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper; a construction error left pending natively is
  /// rethrown after the wrapper is built.
  /// </summary>
  public Base() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Components_Primitive_Bearing_Base(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual, unlike the axle's diameter and length, so subclasses cannot override it; each
  /// call reads the native value afresh.
  /// </summary>
  public double normal_stiffness() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Bearing_Base_normal_stiffness(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double tilt_stiffness() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Bearing_Base_tilt_stiffness(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Any.swigRelease consumes value, disposing it and passing its native object on, and throws if
    // value does not own that object.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Bearing_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native value, so each call yields a wrapper the caller should
    // dispose.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Bearing_Base_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle and stays owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Bearing_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Bearing_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Native code fills the caller's vector, which remains owned by the caller.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Bearing_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    // The context is passed by handle only; a null context is sent as a zero handle.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Bearing_Base_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
