/*
 * Wraps a native Ackermann steering interaction so managed code can create it, read its side value
 * and its angle input and output signals, and use the key-based dynamic access shared with other
 * model objects. Each wrapper level keeps its own handle and ownership flag beside the ones its
 * base classes keep, and Dispose releases them from this class upward. Every native call is
 * followed by a check for an exception the native side left pending, which is then thrown in
 * managed code.
 */
namespace openplx.Vehicles.Steering.Interactions {
using System;
using System.Runtime.InteropServices;

public class Ackermann : openplx.Vehicles.Steering.Interactions.DualSuspensionSteering, openplx.Physics.Signals.AngleInputTrait, openplx.Physics.Signals.AngleOutputTrait {
  /// <summary>
  /// Handle to the native object as this class sees it; it is zeroed on Dispose, after which calls
  /// here would pass a null pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; it is separate
  /// from any flag the base classes hold.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer produced by the upcast call and is always told it owns that,
  /// while this class's ownership follows cMemoryOwn.
  /// </summary>
  internal Ackermann(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_Ackermann_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  internal static
 global::System.Runtime.InteropServices.HandleRef getCPtr(Ackermann obj) {
    // A null wrapper maps to a zero handle, so null can be passed on to native calls.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  internal static
 global::System.Runtime.InteropServices.HandleRef swigRelease(Ackermann obj) {
    if (obj != null) {
      // Releasing memory this wrapper does not own would leave two parties believing they own it,
      // so it throws instead.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first stops Dispose from deleting the native object, while the copied
      // handle still points to it for the new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }
  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls run one at a time, and because the flag is cleared
    // before the delete, a second call finds nothing to free.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Steering_Interactions_Ackermann(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // The base is disposed on every call, even when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.AngleInputTrait.GetInterfaceCPtr() {
    // Returns a handle to the AngleInputTrait part of the native object; putting this in the
    // HandleRef keeps the wrapper alive while the handle is in use.
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_Ackermann_AngleInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.AngleOutputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_Ackermann_AngleOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Ackermann() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Steering_Interactions_Ackermann(), true) {
    // A failed native construction is raised here, after the wrapper object already exists.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public long side() {
    long ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_Ackermann_side(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.AngleInput steering_angle_input() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_Ackermann_steering_angle_input(swigCPtr);
    // A zero native pointer gives null rather than a wrapper.
    openplx.Physics.Signals.AngleInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleInput>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.AngleOutput steering_angle_output() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_Ackermann_steering_angle_output(swigCPtr);
    openplx.Physics.Signals.AngleOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleOutput>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through Any.swigRelease rather than a plain handle lookup, handing ownership
    // of the value to the native call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_Ackermann_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The true flag makes the returned Any own its native value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_Ackermann_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_Ackermann_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native call fills the caller's vector in place, and nothing is returned.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_Ackermann_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_Ackermann_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_Ackermann_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
