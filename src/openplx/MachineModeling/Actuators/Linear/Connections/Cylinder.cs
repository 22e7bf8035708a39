/*
 * Wraps a native cylinder connection object in a managed class so .NET code can read its actuator,
 * its two hinge connections and its collision settings, and use its dynamic field interface. Each
 * instance keeps its own native handle in swigCPtr, while the base class gets an upcast copy of
 * the same pointer, so each level of the hierarchy frees its own handle. Every method calls a
 * MachineModelingSWIGPINVOKE entry point and then rethrows any exception the native side left
 * pending.
 */
namespace openplx.MachineModeling.Actuators.Linear.Connections {

  using System;
  using System.Runtime.InteropServices;
  
public class Cylinder : openplx.MachineModeling.Actuators.Linear.Connections.Base {
  /// <summary>
  /// Native pointer for this class level. HandleRef ties it to this wrapper, so the wrapper is not
  /// collected while a native call that uses the handle is running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this level must delete the native object. swigRelease and Dispose clear it, so the
  /// delete call runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Gives the handle used to pass this object to native calls. A null object becomes a zero
  /// handle, so native code receives a null pointer.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef getCPtr(global::openplx.MachineModeling.Actuators.Linear.Connections.Cylinder obj) {
    if ((global::openplx.Core.Object)obj == null) {
      return new global::System.Runtime.InteropServices.HandleRef((global::openplx.MachineModeling.Actuators.Linear.Connections.Cylinder)null, global::System.IntPtr.Zero);
    } else {
      return obj.swigCPtr;
    }
  }

  /// <summary>
  /// Hands native ownership to the caller. It throws for objects that do not own their memory, and
  /// it clears the flag before Dispose so the native object is not deleted. The handle is copied
  /// first because Dispose zeroes the field.
  /// </summary>
  internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(global::openplx.MachineModeling.Actuators.Linear.Connections.Cylinder obj) {
    if ((global::openplx.Core.Object)obj == null)
      return new global::System.Runtime.InteropServices.HandleRef((global::openplx.MachineModeling.Actuators.Linear.Connections.Cylinder)null, global::System.IntPtr.Zero);
    if (!obj.swigCMemOwnDerived)
      throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
    global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwnDerived = false;
    obj.Dispose();
    return ptr;
  }

  /// <summary>
  /// Runs under lock(this) so two Dispose calls cannot both delete. This level deletes its pointer
  /// only if it owns it, then zeroes the handle so a repeat call skips the delete. Only after that
  /// does the base release its own upcast pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The base always receives the upcast pointer with ownership set to true. cMemoryOwn decides
  /// only whether this level deletes cPtr.
  /// </summary>
  internal Cylinder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The pending-exception check runs only after
  /// the whole constructor chain has wrapped the pointer.
  /// </summary>
  public Cylinder() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Actuators_Linear_Connections_Cylinder(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side becomes null. Any other pointer is wrapped through
  /// CoreSWIG.CreateDowncastable; the accessors below follow the same pattern.
  /// </summary>
  public global::openplx.MachineModeling.Actuators.Linear.Cylinder actuator() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_actuator(swigCPtr);
    global::openplx.MachineModeling.Actuators.Linear.Cylinder ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Actuators.Linear.Cylinder>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.MachineModeling.Connections.Pivot.Hinge barrel_connection() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_barrel_connection(swigCPtr);
    global::openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.MachineModeling.Connections.Pivot.Hinge rod_connection() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_rod_connection(swigCPtr);
    global::openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Simulation.CollisionGroup internal_group() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_internal_group(swigCPtr);
    global::openplx.Simulation.CollisionGroup ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Simulation.CollisionGroup>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Simulation.DisableCollisionPair disable_internal() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_disable_internal(swigCPtr);
    global::openplx.Simulation.DisableCollisionPair ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Simulation.DisableCollisionPair>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value goes through openplx.Core.Any.swigRelease rather than getCPtr, so it is handed over to
  /// the native side. If that release works like the one in this class, it throws when value does
  /// not own its memory.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result Any is built with true as its ownership flag, the same convention this class's
  /// constructor uses, so the caller holds the native result.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of args is passed, so the vector stays with the caller.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's vector in place and returns nothing.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes context by handle to the native init call, then rethrows any native error it raised.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Cylinder_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
