/*
 * Wraps a native cylinder actuator with bearings, adding read access to two separation values on
 * top of the cylinder Base class. Construction either creates a new owned native object or adopts
 * a given pointer. It passes an upcast view to the base with ownership and keeps its own flag for
 * the derived view. Each accessor and dynamic-API override passes this class's handle to its
 * native entry point and rethrows any exception the native side left pending; after Dispose the
 * handle is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.MachineModeling.Actuators.Linear.Cylinder {

public class WithBearings : Base {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn governs only this layer; the base view is always created as owned.
  /// </summary>
  internal WithBearings(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WithBearings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper never owned the object. Otherwise it detaches the wrapper and returns
  /// the handle from before disposal, so the native object stays alive for whoever takes it.
  /// </summary>
  internal static HandleRef swigRelease(WithBearings obj) {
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
  /// Guarded by the wrapper lock so the ownership check and the delete happen once, even if two
  /// threads dispose together.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls through this layer cannot use a
        // released pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always called, so the base view is released after this layer.
      base.Dispose(disposing);
    }
  }

  public WithBearings() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double barrel_separation() {
    // The value is read from native code on every call, not cached; it is returned only if no
    // native exception is pending.
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_barrel_separation(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double rod_separation() {
    // As with barrel_separation, there is no caching, and a pending native error is thrown in
    // place of the value.
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_rod_separation(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native value; dispose it when done.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is lent via getCPtr, and the result is a new owned Any.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // output belongs to the caller and is written through a lent handle.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context is sent as a zero handle via RuntimeContext.getCPtr.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_WithBearings_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
