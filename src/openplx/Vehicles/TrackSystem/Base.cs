/*
 * Wraps a native track-system object so managed code can reach its properties, tracks, tension
 * initialisation, track wheels and optional chassis body, and can forward the dynamic get, set and
 * call, extraction and init hooks inherited from the composite base. Each member passes this
 * level's handle to a VehiclesSWIGPINVOKE entry point and then rethrows any exception the native
 * side left pending, so native errors surface in the calling method. Ownership is tracked per
 * level: this class deletes its own pointer only when it owns it, and Dispose then continues into
 * the base so that each level handles its own pointer.
 */
namespace openplx.Vehicles.TrackSystem {

using System;

public class Base : openplx.MachineModeling.Components.Composite.Base {
  /// <summary>
  /// Private to this class, so each class in the hierarchy keeps its own handle alongside the one
  /// the base holds.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer and is always told it owns it, whatever cMemoryOwn says;
  /// only this level's ownership follows the argument.
  /// </summary>
  internal Base(nint cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer rather than a
    // NullReferenceException being thrown here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws if this wrapper does not own the pointer;
  /// otherwise it returns the handle after disposing the wrapper without deleting the object.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose only zeroes the handle and skips the delete, while
      // ptr still carries the old pointer.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // The flag is cleared before the delete call, so a second Dispose cannot delete the same
        // object twice.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Base(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so base-level cleanup is never skipped.
      base.Dispose(disposing);
    }
  }

  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_TrackSystem_Base(), true) {
  if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Properties properties() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Base_properties(swigCPtr);
    // A zero pointer means there is no object, but a pending native exception is thrown first, so
    // null is returned only after a clean call.
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    Properties ret = CoreSWIG.CreateDowncastable<Properties>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret; }

  public openplx.Vehicles.TrackSystem.Components.Tracks.Base tracks() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Base_tracks(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.TrackSystem.Components.Tracks.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Components.Tracks.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret; }

  public TensionInitialisation tension_initialization() {
    nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Base_tension_initialization(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    TensionInitialisation ret = CoreSWIG.CreateDowncastable<TensionInitialisation>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret; }

  public std.VehiclesTrackSystemComponentsTrackWheelsBaseVector track_wheels() {
    // Passing true marks the returned vector as owning its native storage.
    std.VehiclesTrackSystemComponentsTrackWheelsBaseVector ret = new std.VehiclesTrackSystemComponentsTrackWheelsBaseVector(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Base_track_wheels(swigCPtr), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Bodies.RigidBody chassis_body() {
    std.OptionalPhysics3DBodiesRigidBody ret = new std.OptionalPhysics3DBodiesRigidBody(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Base_chassis_body(swigCPtr), false);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    // The optional wrapper is created with false, so it does not own its storage; an empty
    // optional gives null instead of throwing.
    return ret.has_value() ? ret.value() : null;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // swigRelease takes value's handle and disposes value, so the caller must not use value
    // afterward. It throws if value does not own its memory, and a null value passes a zero
    // handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is filled in place through its handle, and nothing is returned.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
