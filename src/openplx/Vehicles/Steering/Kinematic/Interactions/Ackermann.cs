/*
 * Ackermann wraps a native steering interaction object behind a HandleRef and forwards each call
 * to an entry point in VehiclesSWIGPINVOKE that is specific to this type. It builds on Base. The
 * constructor hands Base an upcast pointer and keeps its own pointer and ownership flag, and
 * Dispose frees this level before it calls Base.Dispose. After every native call the code checks
 * SWIGPendingException, so a native error is thrown as a managed exception once the call returns.
 * The knuckle accessors read doubles from the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Steering.Kinematic.Interactions {

using System;
using System.Runtime.InteropServices;

public class Ackermann : Base, openplx.Vehicles.Steering.Interfaces.Ackermann {
  /// <summary>
  /// Pointer to the native object at this class's level. Dispose sets it to zero, and after that
  /// any later call passes a null handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose and swigRelease clear it, so
  /// the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Steering.Interfaces.Ackermann.GetInterfaceCPtr() {
    // The native call turns this object's pointer into the pointer for the Steering Ackermann
    // interface. HandleRef keeps this wrapper reachable while the interop call runs.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Ackermann_Ackermann_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Steering.Interfaces.Base.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Ackermann_Base_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Base always gets an upcast pointer and is told it owns that pointer, while deletion at this
  /// level follows cMemoryOwn. For example, new Ackermann() passes true here.
  /// </summary>
  internal Ackermann(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Ackermann_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Ackermann obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller. It throws if this wrapper does not own the object,
  /// and clears the flag so that the Dispose below only zeroes the handle without deleting. It then
  /// returns the pointer it had saved. A null obj gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Ackermann obj) {
    if (obj != null) {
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
    // The lock stops two threads from both seeing a nonzero handle and deleting twice. Because the
    // handle is zeroed, a second Dispose goes straight to base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Steering_Kinematic_Interactions_Ackermann(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Ackermann() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Steering_Kinematic_Interactions_Ackermann(), true) {
    // Errors raised while the native object is created are rethrown here, after the wrapper
    // already owns the pointer that was returned.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double knuckle_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Ackermann_knuckle_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double knuckle_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Ackermann_knuckle_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through Any.swigRelease, not getCPtr as args is in callDynamic, so the
    // native call takes over the Any's pointer.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Ackermann_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with ownership set to true, so the returned Any is responsible for the
    // native value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Ackermann_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Ackermann_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Ackermann_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Ackermann_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Kinematic_Interactions_Ackermann_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
