/*
 * Wraps a native four-wheeled vehicle object so managed code can read its up and forward vectors,
 * its four wheels, its four suspensions and its rigid chassis, and reach its key-based dynamic
 * fields. Each accessor calls a native entry point with swigCPtr, turns a zero pointer into null,
 * wraps any other pointer through CoreSWIG.CreateDowncastable, and rethrows an error the native
 * side left pending. The class keeps its own handle and ownership flag next to the ones held by
 * openplx.Vehicles.Base, and Dispose releases this layer before handing on to the base.
 */
namespace openplx.Vehicles.FourWheels {

using System;
using System.Runtime.InteropServices;

public class Base : openplx.Vehicles.Base, openplx.Vehicles.Interfaces.UpForwardVectors {
  /// <summary>
  /// Handle to the native object as this class sees it; it is set to zero once disposed, which
  /// makes later Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose and swigRelease clear it so the
  /// delete happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class receives the pointer converted by the SmartPtrUpcast entry point and is always
  /// told it owns that result, while this layer's ownership follows cMemoryOwn; so a borrowed
  /// pointer (false) is never deleted here, but the base still releases its upcast handle.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper: null maps to a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a caller that takes over its lifetime; it throws when this wrapper
  /// does not own the object, so ownership is never passed on twice.
  /// </summary>
  internal static HandleRef swigRelease(Base obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is a struct, so ptr keeps the handle even though Dispose below zeroes the field.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose stops Dispose from deleting the object that is being
      // handed over.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under lock(this) so two threads cannot both see a nonzero handle and delete twice; this
  /// layer is freed first, then base.Dispose frees the base layer's handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_FourWheels_Base(swigCPtr);
        }
        // Zeroed even when not owned, so a borrowed wrapper is also inert after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Interfaces.UpForwardVectors.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Base_UpForwardVectors_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns; a failure during native construction
  /// surfaces as the pending exception thrown right after.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_FourWheels_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual so a derived wrapper can override it; returns null, not an exception, when the native
  /// side yields no vector and no error is pending.
  /// </summary>
  public virtual openplx.Math.Vec3 up_vector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Base_up_vector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      // A zero pointer can come from an error or from a real empty result; checking the pending
      // exception first tells the two apart.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    // Checked again after wrapping so any error left pending by this point is raised before the
    // caller gets ret.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 forward_vector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Base_forward_vector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, unlike the vector accessors; the four wheel accessors differ only in the native
  /// entry point they call, e.g. front_left_wheel reads
  /// openplx_Vehicles_FourWheels_Base_front_left_wheel.
  /// </summary>
  public openplx.Vehicles.Wheels.Base front_left_wheel() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Base_front_left_wheel(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Wheels.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Wheels.Base front_right_wheel() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Base_front_right_wheel(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Wheels.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Wheels.Base rear_left_wheel() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Base_rear_left_wheel(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Wheels.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Wheels.Base rear_right_wheel() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Base_rear_right_wheel(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Wheels.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the wheel accessors, returning each corner's suspension as an
  /// openplx.Vehicles.Suspensions.Base, or null for a zero pointer.
  /// </summary>
  public openplx.Vehicles.Suspensions.Base front_left_suspension() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Base_front_left_suspension(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Suspensions.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Suspensions.Base front_right_suspension() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Base_front_right_suspension(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Suspensions.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Suspensions.Base rear_left_suspension() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Base_rear_left_suspension(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Suspensions.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Suspensions.Base rear_right_suspension() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Base_rear_right_suspension(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Suspensions.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the chassis typed as the rigid chassis base, or null when the native pointer is zero.
  /// </summary>
  public openplx.Vehicles.Chassis.Rigid.Base chassis() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Base_chassis(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Chassis.Rigid.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Chassis.Rigid.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value goes through openplx.Core.Any.swigRelease instead of getCPtr, so the native side takes
  /// it over and the passed Any should not be used afterwards.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The true flag makes the returned Any own its native value, so disposing it frees that value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is only lent through getCPtr and stays usable by the caller after the call.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's output vector in place through its native pointer; nothing is returned.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like extractObjectFieldsTo, but writes key/value pairs into output.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the init trigger to the native object with the context's native handle, then raises
  /// any pending native error.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
