/*
 * Extends the articulated bulldozer wrapper with a blade connection made of pushbars. Every member
 * forwards to a native function through VehiclesSWIGPINVOKE using this level's handle and rethrows
 * any pending native exception. An object of this type is a chain of wrappers: this level, the
 * articulated level below it and the bulldozer level below that, each with its own handle and
 * ownership flag. Dispose clears this level first, then the articulated Dispose clears its own
 * handle before going further down.
 */
namespace openplx.Vehicles.Bulldozers.Articulated.PushBars {
using System;
using System.Runtime.InteropServices;

public class Base : openplx.Vehicles.Bulldozers.Articulated.Base {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes the upcast pointer to the articulated constructor with ownership true. That constructor
  /// upcasts again for its own base, so one object holds a separate handle at every level.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only this level's flag is cleared before Dispose, so only this level's native object outlives
  /// the wrapper. The articulated level still finds its flag set and deletes its own handle inside
  /// base.Dispose.
  /// </summary>
  internal static HandleRef swigRelease(Base obj) {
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

  protected override void Dispose(bool disposing) {
    // Order matters here: this level's handle is deleted and zeroed before the articulated Dispose
    // runs.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozers_Articulated_PushBars_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>Description of how the blade is connected to the chassis using pushbars</summary>
  public openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Base blade_connection() {
    // This method is not virtual. A Lift or LiftTilt reached through a reference of this type runs
    // this method and this level's native function, not its own blade_connection.
    IntPtr retPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_Base_blade_connection(swigCPtr);
    // Zero means either failure or no connection, and only a pending exception turns it into a
    // throw.
    if (retPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;}
    openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Base>(retPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();;
    return ret;
  }

  /// <summary>
  /// new Base() ends with owned handles at both this level and the articulated level. Any native
  /// exception is thrown only after both constructors have run.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozers_Articulated_PushBars_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The wrapper passed as value must own its native memory, because it is released into the
    // call, not borrowed.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result wraps the pointer with ownership true.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only borrowed, unlike the value passed to setDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Writes the object fields into output through its handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards to this level's native function, not the articulated one, because the method
    // overrides it.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Articulated_PushBars_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
