/*
 * Wraps the native wheel loader object shared by more specific loaders such as Articulated,
 * exposing its loader arm, equipment, their connections, drivetrain, up and forward vectors and
 * collision setup. It also implements UpForwardVectors, whose native pointer is computed on demand
 * from this object's handle. Ownership is tracked per level: the constructor passes an upcast
 * pointer to the vehicle Base wrapper, Dispose frees this level and then calls the parent, and
 * swigRelease passes the pointer to a new owner. Every native call is followed by a pending-error
 * check.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace openplx.Vehicles.WheelLoader {
/// <summary>
/// Subclassed by Articulated, which hides getCPtr and swigRelease with its own versions and keeps a
/// separate handle.
/// </summary>
public class Base : openplx.Vehicles.Base, openplx.Vehicles.Interfaces.UpForwardVectors {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn; the parent is always constructed with true, so this flag alone decides
  /// whether this level deletes the native object.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns this level's pointer, not the parent's upcast one; null gives a zero handle.
  /// </summary>
  internal new static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException when the wrapper does not own its object; null is allowed and
  /// yields a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(Base obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose, and ptr must be read before it too, since Dispose zeroes
      // swigCPtr and would otherwise delete the object being handed over.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the wrapper keeps two Dispose calls from both seeing a non-zero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_WheelLoader_Base(swigCPtr);
        }
        // Reset whether or not this level owned the object, so the wrapper can no longer reach it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hidden from editor completion and reachable only through the interface, since it is an
  /// explicit implementation.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Interfaces.UpForwardVectors.GetInterfaceCPtr() {
    // Uses the raw Handle, and wraps the result with this as the wrapper, so calls made with it
    // keep this object reachable.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Base_UpForwardVectors_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_WheelLoader_Base(), true) {
    // A native construction failure is thrown here, after the chained constructor has already run.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a subclass can replace how the orientation vectors are obtained.
  /// </summary>
  public virtual openplx.Math.Vec3 up_vector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Base_up_vector(swigCPtr);
    // null when the native side returns no vector; otherwise the wrapper is created before the
    // pending-error check.
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 forward_vector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Base_forward_vector(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Typed as a generic primitive component; the loader arm connection types its own loader_arm
  /// differently, as a Physics3D System.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base loader_arm() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Base_loader_arm(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Base equipment() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Base_equipment(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base loader_arm_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Base_loader_arm_connection(swigCPtr);
    openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.WheelLoader.Connections.LoaderArm.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike loader_arm_connection, this returns the generic MachineModeling connection type.
  /// </summary>
  public openplx.MachineModeling.Connections.Base equipment_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Base_equipment_connection(swigCPtr);
    openplx.MachineModeling.Connections.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.System drivetrain() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Base_drivetrain(swigCPtr);
    openplx.Physics3D.System ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.System>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Simulation.CollisionGroup no_inter_chassis_collisions() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Base_no_inter_chassis_collisions(swigCPtr);
    openplx.Simulation.CollisionGroup ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Simulation.DisableCollisionPair disable_geometry_pairs() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Base_disable_geometry_pairs(swigCPtr);
    openplx.Simulation.DisableCollisionPair ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Simulation.DisableCollisionPair>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is released into the native call rather than borrowed, unlike the output vectors
    // below, which pass by getCPtr.
    VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Created with ownership true, so the caller holds the returned Any.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the supplied vector through its handle; the vector must not be disposed before the call
  /// returns.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed by handle through RuntimeContext.getCPtr.
    VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
