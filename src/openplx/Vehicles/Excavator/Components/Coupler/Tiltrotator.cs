/*
 * Wraps a native Tiltrotator as a QuickCoupler subclass. Its dimensions and angles come back as
 * doubles, and its parts, joints, actuators and collision settings as wrapped openplx objects, all
 * read from native code on each call. The object holds two handles: swigCPtr for the Tiltrotator
 * itself, and the base class handle built from the upcast pointer. Dispose releases the derived
 * one before passing control to the base. Every native call is followed by a check of
 * VehiclesSWIGPINVOKE.SWIGPendingException, so native errors surface as managed exceptions. The
 * dynamic members read, write and invoke fields by string key, and the extract methods pass
 * caller-supplied vectors to native code.
 */
namespace openplx.Vehicles.Excavator.Components.Coupler {
public class Tiltrotator : QuickCoupler {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Tracks ownership of the Tiltrotator pointer only; the base receives its own handle with
  /// ownership set in the constructor.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets the pointer returned by the SmartPtrUpcast call, always with ownership
  /// true. cMemoryOwn only sets swigCMemOwnDerived, so the base's flag is set even when cMemoryOwn
  /// is false.
  /// </summary>
  internal Tiltrotator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    // HandleRef ties the pointer to this object, so the object stays reachable for the length of
    // each interop call.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native code the derived pointer, not the upcast one held by the base; null becomes a
  /// zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(Tiltrotator obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers only the derived ownership. It throws if this object does not own the Tiltrotator
  /// pointer, clears the flag so Dispose zeroes the handle without deleting it, then returns the
  /// original handle for the new owner. Dispose still runs base.Dispose, so the base handle is
  /// handled by the base class.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(Tiltrotator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Inside lock(this), the derived pointer is deleted if owned and then zeroed. base.Dispose runs
  /// in every case, even when swigCPtr was already zero, so a second call still reaches the base
  /// class.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a new Tiltrotator and owns it. If native construction records an error,
  /// the exception is thrown only after the object is built, leaving a constructed wrapper that
  /// owns whatever pointer came back.
  /// </summary>
  public Tiltrotator() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native value as is, with no unit conversion or range check in this wrapper; a
  /// pending native exception replaces the result.
  /// </summary>
  public double min_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_min_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double stroke_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_stroke_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double rod_diameter() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_rod_diameter(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double barrel_diameter() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_barrel_diameter(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read straight from native code like min_length; no conversion is applied here.
  /// </summary>
  public double max_tilt_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_max_tilt_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Initial angles are read on each call, not stored in the wrapper, so every call reflects the
  /// current native value.
  /// </summary>
  public double initial_swivel_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_initial_swivel_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double initial_tilt_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_initial_tilt_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when native code gives a zero pointer and no error is pending. Otherwise the
  /// pointer is wrapped through CoreSWIG.CreateDowncastable as a Primitive.Base, and the pending
  /// check is repeated after wrapping.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base tilt_frame() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_tilt_frame(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Base rotator() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_rotator(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// tilt_frame_connector_1 and tilt_frame_connector_2 are separate native members that return
  /// Hinge objects, with the same null and error handling as tilt_frame.
  /// </summary>
  public openplx.MachineModeling.Connections.Pivot.Hinge tilt_frame_connector_1() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_tilt_frame_connector_1(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The range comes back as an object, and is null when native code returns no pointer.
  /// </summary>
  public openplx.Physics3D.Interactions.RotationalRange tilt_range() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_tilt_range(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.RotationalRange ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RotationalRange>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Pivot.Hinge tilt_frame_connector_2() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_tilt_frame_connector_2(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// swivel and swivel_actuator are fetched independently; nothing in this wrapper links the hinge
  /// to the rotational actuator.
  /// </summary>
  public openplx.MachineModeling.Connections.Pivot.Hinge swivel() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_swivel(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Actuators.Rotational.Base swivel_actuator() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_swivel_actuator(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Actuators.Rotational.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Rotational.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// left_tilt and right_tilt return DualMate cylinder connections, one per side, each fetched and
  /// wrapped on its own call.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate left_tilt() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_left_tilt(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate right_tilt() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_right_tilt(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collision settings come back as native objects, a CollisionGroup and a DisableCollisionPair,
  /// each null when native code returns no pointer.
  /// </summary>
  public openplx.Simulation.CollisionGroup no_inter_tiltrotator_collisions() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_no_inter_tiltrotator_collisions(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Simulation.CollisionGroup ret = CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Simulation.DisableCollisionPair disable_tiltrotator_pairs() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_disable_tiltrotator_pairs(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Simulation.DisableCollisionPair ret = CoreSWIG.CreateDowncastable<openplx.Simulation.DisableCollisionPair>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value goes through openplx.Core.Any.swigRelease, the ownership-release call, whereas
  /// callDynamic passes args through getCPtr. Nothing here checks key or value for null before the
  /// native call.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped in a new Any with ownership true, so the returned object is responsible
  /// for the native value. It is built before the pending check, so on error that wrapper is
  /// dropped without being returned.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is passed by handle and not released, so the caller keeps it; the result gets its own
  /// owning Any, as in getDynamic.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// output is passed by handle for native code to fill; nothing is returned to managed code beyond
  /// any pending exception.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as extractObjectFieldsTo, with a vector of string and Any pairs.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// context is passed by its handle, and only a pending native exception reports failure.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Tiltrotator_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
