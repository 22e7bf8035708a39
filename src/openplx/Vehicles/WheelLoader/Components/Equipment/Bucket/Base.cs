/*
 * Wraps a native bucket as a managed subclass of the equipment Base, giving access to its rigid
 * body, four corner points, tooth direction and terrain shovel. Each accessor calls native code
 * with this wrapper's own pointer, maps a zero result to null and rethrows any pending native
 * error. The dynamic get, set and call methods and the two extraction methods override the base
 * versions and use bucket-specific native entry points. The class and its base hold separate
 * pointers and ownership flags, and disposal releases the bucket pointer first and then the
 * base's.
 */
namespace openplx.Vehicles.WheelLoader.Components.Equipment.Bucket {
  using System;
  using System.Runtime.InteropServices;

public class Base : openplx.Vehicles.WheelLoader.Components.Equipment.Base {
  /// <summary>
  /// Pointer to the native bucket; the base class keeps a separate upcast pointer obtained in the
  /// constructor.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for swigCPtr only. The base's handle is always created as owning, whatever
  /// cMemoryOwn says.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The native pointer is upcast for the base class, which is told it owns that upcast handle,
  /// while this class records cMemoryOwn for the original pointer.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Bucket_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Base obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Only the derived flag is cleared, so Dispose leaves the bucket pointer alive for its new
      // owner but still calls base.Dispose.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_WheelLoader_Components_Equipment_Bucket_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock even when this handle is already zero, so the base class always
      // gets its own chance to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native bucket owned by this wrapper; a native failure surfaces as the pending
  /// exception after construction.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_WheelLoader_Components_Equipment_Bucket_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side gives a zero pointer; CreateDowncastable is called again on
  /// every call.
  /// </summary>
  public openplx.Physics3D.Bodies.RigidBody body() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Bucket_Base_body(swigCPtr);
    openplx.Physics3D.Bodies.RigidBody ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.RigidBody>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four corner accessors and tooth_direction share one pattern: each asks the native bucket
  /// for a Vec3 and returns null for a zero pointer.
  /// </summary>
  public openplx.Math.Vec3 left_upper_corner() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Bucket_Base_left_upper_corner(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Vec3 right_upper_corner() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Bucket_Base_right_upper_corner(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Vec3 left_lower_corner() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Bucket_Base_left_lower_corner(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Vec3 right_lower_corner() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Bucket_Base_right_lower_corner(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Vec3 tooth_direction() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Bucket_Base_tooth_direction(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the terrain Shovel wrapper, or null for a zero pointer.
  /// </summary>
  public openplx.Terrain.Shovel shovel() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Bucket_Base_shovel(swigCPtr);
    openplx.Terrain.Shovel ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Terrain.Shovel>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through openplx.Core.Any.swigRelease, while callDynamic passes its args
    // through getCPtr, so the two methods treat their argument's handle differently.
    VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Bucket_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Always builds an Any without a zero check and marks it as owning the returned pointer; a
    // pending native error is thrown only after the Any exists.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Bucket_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Bucket_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The caller supplies output, only its handle crosses to native code, and nothing is returned.
    VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Bucket_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Bucket_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // Forwards the runtime context handle to the bucket's native init trigger and rethrows any
    // error that call leaves pending.
    VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Components_Equipment_Bucket_Base_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
