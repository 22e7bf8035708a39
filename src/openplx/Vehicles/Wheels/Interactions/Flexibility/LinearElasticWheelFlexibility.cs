/*
 * Extends the default wheel flexibility with a native object whose four flexibility components are
 * typed as LinearElastic and which also reports a default stiffness. Each level of the hierarchy
 * keeps its own private handle and ownership flag, so an instance holds one handle here and
 * another, upcast one in the base. The four component accessors share names with the base ones but
 * are not overrides. The static type of the reference therefore picks which native entry point
 * runs and which wrapper type comes back. Dispose tears down this level first and then defers to
 * the base.
 */
namespace openplx.Vehicles.Wheels.Interactions.Flexibility {
using System;
using System.Runtime.InteropServices;

public class LinearElasticWheelFlexibility : DefaultWheelFlexibility {
  /// <summary>
  /// This field is private to this class and distinct from the base field of the same name. It
  /// holds the pointer before upcasting and is zeroed on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The pointer is upcast here, then upcast again by the base constructor before reaching
  /// Core.Object. Each of those levels stores its handle with ownership true, regardless of
  /// cMemoryOwn.
  /// </summary>
  internal LinearElasticWheelFlexibility(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_LinearElasticWheelFlexibility_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinearElasticWheelFlexibility obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears only this level's flag before Dispose. Dispose then zeroes this handle without deleting
  /// it and chains to the base Dispose. The returned handle is the pre-upcast pointer, now the
  /// caller's to manage. Non-owning wrappers throw, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(LinearElasticWheelFlexibility obj) {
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

  /// <summary>
  /// Runs before DefaultWheelFlexibility.Dispose, which this method calls at the end. The derived
  /// native handle is therefore deleted or dropped before the base handle is touched.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Wheels_Interactions_Flexibility_LinearElasticWheelFlexibility(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public LinearElasticWheelFlexibility() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Wheels_Interactions_Flexibility_LinearElasticWheelFlexibility(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from the native object on each call; nothing is cached on the managed side.
  /// </summary>
  public double default_stiffness() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_LinearElasticWheelFlexibility_default_stiffness(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base along_axial instead of overriding it. Through a LinearElasticWheelFlexibility
  /// reference this LinearElastic-typed entry point runs. Through a DefaultWheelFlexibility
  /// reference the base entry point runs and returns DefaultFlexibility. The same holds for the
  /// other three component accessors.
  /// </summary>
  public openplx.Physics.Interactions.Flexibility.LinearElastic along_axial() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_LinearElasticWheelFlexibility_along_axial(swigCPtr);
    // The cast throws InvalidCastException if the created wrapper is not a LinearElastic, and a
    // zero pointer gives null.
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Physics.Interactions.Flexibility.LinearElastic)global::CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Flexibility.LinearElastic along_radial() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_LinearElasticWheelFlexibility_along_radial(swigCPtr);
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Physics.Interactions.Flexibility.LinearElastic)global::CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Flexibility.LinearElastic around_axial() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_LinearElasticWheelFlexibility_around_axial(swigCPtr);
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Physics.Interactions.Flexibility.LinearElastic)global::CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Flexibility.LinearElastic around_radial() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_LinearElasticWheelFlexibility_around_radial(swigCPtr);
    openplx.Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Physics.Interactions.Flexibility.LinearElastic)global::CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the component accessors, the dynamic members are overrides. The LinearElastic entry
  /// point is used even when called through a base-typed reference.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    // value's handle is handed over through Any.swigRelease, as in the base setDynamic, rather
    // than borrowed.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_LinearElasticWheelFlexibility_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The new Any is created with ownership true and so owns the returned native value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_LinearElasticWheelFlexibility_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_LinearElasticWheelFlexibility_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // Only the vector's handle is passed and nothing is returned; results arrive in output itself.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_LinearElasticWheelFlexibility_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_LinearElasticWheelFlexibility_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // This is an override like the dynamic members, so initialization reaches this class's native
    // entry point regardless of the reference's static type.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_Interactions_Flexibility_LinearElasticWheelFlexibility_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
