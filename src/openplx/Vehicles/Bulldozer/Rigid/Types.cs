/*
 * Wraps two native bulldozer variants for managed code, both extending the general bulldozer
 * wrapper. Base exposes the chassis, undercarriage, undercarriage connection, drive train and both
 * tracks. NoUndercarriage is a sibling of Base, not a subclass; it has the same accessors minus
 * the undercarriage pair. Each class keeps its own native handle and ownership flag alongside the
 * base wrapper's, forwards every call to a VehiclesSWIGPINVOKE entry point and rethrows any
 * exception the native side left pending. Disposal runs from the most derived wrapper down, and
 * each level deletes only what it owns.
 */
namespace openplx.Vehicles.Bulldozer.Rigid {
/// <summary>
/// Rigid bulldozer wrapper with an undercarriage; the push-bar wrapper derives from it.
/// </summary>
public class Base : openplx.Vehicles.Bulldozer.Base {
  /// <summary>
  /// This level's own native pointer, kept apart from the pointer the general bulldozer base holds;
  /// it becomes zero after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native rigid object; only this level reads or clears it.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership fixed to true, while cMemoryOwn applies
  /// only to cPtr held here. A wrapper created with false therefore never deletes cPtr, yet its
  /// base still releases its own pointer.
  /// </summary>
  internal Base(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null instead of dereferencing obj.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base class's release so a caller holding this type releases this level's pointer.
  /// For an owned wrapper the flag goes from true to false, then Dispose skips the native delete
  /// and zeroes swigCPtr. The returned handle still carries the original pointer for the new owner.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
    if (obj != null) {
      // Releasing a wrapper that never owned its object would let two owners free it, so this
      // throws instead.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock covers the test, the delete and the reset together; without it two threads could
    // both pass the handle check and delete twice.
    lock(this) {
      // The first call on an owned wrapper deletes, zeroes the handle and calls base. A second
      // call finds the handle zero and goes straight to base.Dispose.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Rigid_Base(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so later getCPtr calls hand native code
        // a null pointer rather than a stale one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Passes on to the general bulldozer wrapper so its pointer is released after this level's.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, so Dispose deletes it.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozer_Rigid_Base(), true) {
    // Construction errors are raised here, after both wrapper levels have stored their handles.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Components.Primitive.Base chassis() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_Base_chassis(swigCPtr);
    // A zero pointer becomes null; any other pointer is wrapped as a primitive component.
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Composite.Base undercarriage() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_Base_undercarriage(swigCPtr);
    // The undercarriage is typed as a composite component, unlike the primitive chassis.
    openplx.MachineModeling.Components.Composite.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base undercarriage_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_Base_undercarriage_connection(swigCPtr);
    // NoUndercarriage has no counterpart to this accessor or to undercarriage().
    openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.System drive_train() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_Base_drive_train(swigCPtr);
    // The drive train comes back as a Physics3D system, or null for a zero pointer.
    openplx.Physics3D.System ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.System>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.TrackSystem.Base left_track() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_Base_left_track(swigCPtr);
    // Both track accessors return track-system wrappers and differ only in the native entry point
    // they call.
    openplx.Vehicles.TrackSystem.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.TrackSystem.Base right_track() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_Base_right_track(swigCPtr);
    openplx.Vehicles.TrackSystem.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is consumed: its ownership passes to native code and the managed wrapper is disposed
    // before the pending-exception check runs.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The caller owns the returned Any and should dispose it when done.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args stays with the caller and can be reused after the call; the result is owned like the
    // one from getDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code writes into output through its handle; the vector is not released.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // output keeps its owner, and only its handle crosses to native code.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // This override sends initialization to the native rigid object through this level's handle,
    // not the base's.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
/// <summary>
/// Derives directly from the general bulldozer wrapper, so a NoUndercarriage is never a Rigid.Base
/// and casts between them fail.
/// </summary>
public class NoUndercarriage : openplx.Vehicles.Bulldozer.Base {
  /// <summary>
  /// Native pointer for this variant, held apart from the base wrapper's upcast pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for swigCPtr above; cleared before any native delete.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Uses this variant's own upcast entry point; the base again always owns what it receives.
  /// </summary>
  internal NoUndercarriage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_NoUndercarriage_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(NoUndercarriage obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same transfer rules as Rigid.Base.swigRelease: throws when not owned and returns a zero handle
  /// for null.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef swigRelease(NoUndercarriage obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes through this variant's own native delete, then always calls base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // Runs at most once, because the flag was just set to false and the handle is zeroed
          // next.
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Rigid_NoUndercarriage(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a fresh native object; a pending native error is rethrown once the wrapper is
  /// built.
  /// </summary>
  public NoUndercarriage() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozer_Rigid_NoUndercarriage(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Components.Primitive.Base chassis() {
    // Calls this variant's own chassis entry point, not Rigid.Base's.
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_NoUndercarriage_chassis(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.System drive_train() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_NoUndercarriage_drive_train(swigCPtr);
    // Like the drive train in Rigid.Base, a zero pointer yields null.
    openplx.Physics3D.System ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.System>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.TrackSystem.Base left_track() {
    // The left and right tracks use separate entry points but the same zero-to-null wrapping.
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_NoUndercarriage_left_track(swigCPtr);
    openplx.Vehicles.TrackSystem.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.TrackSystem.Base right_track() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_NoUndercarriage_right_track(swigCPtr);
    openplx.Vehicles.TrackSystem.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // swigRelease throws if value does not own its memory; otherwise value is disposed and must
    // not be used again.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_NoUndercarriage_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Returns an owned Any; disposing it frees the native value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_NoUndercarriage_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Only the handle of args is passed, and the returned Any is owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_NoUndercarriage_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is filled through its handle and remains owned by the caller.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_NoUndercarriage_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_NoUndercarriage_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context is sent as a zero pointer, and any native error is rethrown afterward.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_NoUndercarriage_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
