/*
 * Wraps a native front-wheel-drive vehicle that adds a steering accessor on top of the four-wheel
 * Base and exposes front-suspension-steering and rear-suspension interface views. It stacks a
 * third handle and ownership flag over the two in Base and openplx.Vehicles.Base, so disposal runs
 * from this layer down through each base in turn. The dynamic and init overrides route to the
 * FrontWheelDrive native entry points, so calls made through a Base reference still reach them.
 */
namespace openplx.Vehicles.FourWheels {

using System;
using System.Runtime.InteropServices;

public class FrontWheelDrive : Base, openplx.Vehicles.FourWheels.Properties.FrontSuspensionSteering, openplx.Vehicles.FourWheels.Properties.RearSuspension {
  /// <summary>
  /// Separate from Base's private swigCPtr; each layer keeps the pointer its own native calls
  /// expect.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes the FrontWheelDrive upcast pointer to Base with ownership true; Base upcasts again for
  /// its own base, giving one handle per layer.
  /// </summary>
  internal FrontWheelDrive(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_FrontWheelDrive_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FrontWheelDrive obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The new modifier hides Base.swigRelease, so a FrontWheelDrive argument releases this layer's
  /// ownership; it throws when that ownership is not held.
  /// </summary>
  internal new static HandleRef swigRelease(FrontWheelDrive obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose zeroes swigCPtr, so the caller still gets the live handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only if still owned, then calls Base.Dispose, which does the same
  /// for its layer before openplx.Vehicles.Base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_FourWheels_FrontWheelDrive(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.FourWheels.Properties.FrontSuspensionSteering.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_FrontWheelDrive_FrontSuspensionSteering_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.FourWheels.Properties.RearSuspension.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_FrontWheelDrive_RearSuspension_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates and owns a new native FrontWheelDrive; native construction errors are thrown right
  /// after.
  /// </summary>
  public FrontWheelDrive() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_FourWheels_FrontWheelDrive(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native steering pointer is zero and no error is pending.
  /// </summary>
  public virtual openplx.Vehicles.Steering.Base steering() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_FrontWheelDrive_steering(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Steering.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Hands value over to native code through Any.swigRelease, as Base.setDynamic does.
    VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_FrontWheelDrive_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_FrontWheelDrive_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_FrontWheelDrive_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills output in place rather than returning a new vector.
    VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_FrontWheelDrive_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_FrontWheelDrive_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the FrontWheelDrive init entry point, not Base's.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_FrontWheelDrive_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
