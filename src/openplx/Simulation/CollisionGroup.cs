/*
 * Wraps a native object reached through the CollisionGroup entry points. It exposes three vector
 * accessors and forwards the dynamic field, extraction and init calls to LibSimulationPINVOKE. The
 * wrapper holds two views of one native object: the base class gets the upcast pointer, while this
 * class keeps the original pointer and its own ownership flag. After every native call the
 * Simulation pending-exception slot is checked, and any recorded exception is thrown on the
 * calling thread.
 */
namespace openplx.Simulation {

public class CollisionGroup : openplx.Core.Object {
  /// <summary>
  /// Pointer to the native object, paired with this wrapper so that the wrapper stays reachable
  /// during native calls.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is cleared by swigRelease and by the
  /// first Dispose.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true for the upcast pointer, while ownership at this level
  /// follows cMemoryOwn.
  /// </summary>
  internal CollisionGroup(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimulationSWIGPINVOKE.openplx_Simulation_CollisionGroup_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which native code receives as a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CollisionGroup obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. The flag is cleared before Dispose, so Dispose zeroes
  /// the handle without deleting the object, and the old handle is returned. Example: an owned
  /// group passes through; a borrowed one, whose flag is false, throws ApplicationException and
  /// stays usable.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CollisionGroup obj) {
    if (obj == null) {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
    if (!obj.swigCMemOwnDerived)
      throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
    global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwnDerived = false;
    obj.Dispose();
    return ptr;
  }

  protected override void Dispose(bool disposing) {
    // lock(this) keeps concurrent Dispose calls from both deleting the object. The zero check
    // makes a repeated call skip straight to base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SimulationSWIGPINVOKE.delete_openplx_Simulation_CollisionGroup(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native object is created and wrapped with ownership before the pending check, so a native
  /// failure surfaces as a throw from this constructor.
  /// </summary>
  public CollisionGroup() : this(SimulationSWIGPINVOKE.new_openplx_Simulation_CollisionGroup(), true) {
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.PhysicsSystemVector systems() {
    // Each call wraps the returned pointer in a new vector object marked as its owner.
    std.PhysicsSystemVector ret = new std.PhysicsSystemVector(SimulationSWIGPINVOKE.openplx_Simulation_CollisionGroup_systems(swigCPtr), true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.PhysicsBodiesBodyVector bodies() {
    std.PhysicsBodiesBodyVector ret = new std.PhysicsBodiesBodyVector(SimulationSWIGPINVOKE.openplx_Simulation_CollisionGroup_bodies(swigCPtr), true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.PhysicsGeometriesContactGeometryVector geometries() {
    std.PhysicsGeometriesContactGeometryVector ret = new std.PhysicsGeometriesContactGeometryVector(SimulationSWIGPINVOKE.openplx_Simulation_CollisionGroup_geometries(swigCPtr), true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, following the same release pattern
    // as this class's own swigRelease.
    SimulationSWIGPINVOKE.openplx_Simulation_CollisionGroup_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SimulationSWIGPINVOKE.openplx_Simulation_CollisionGroup_getDynamic(swigCPtr, key), true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only borrowed through getCPtr, and a null args passes a zero handle. The returned
    // Any is wrapped as owned.
    openplx.Core.Any ret = new openplx.Core.Any(SimulationSWIGPINVOKE.openplx_Simulation_CollisionGroup_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's vector in place; the caller keeps owning output.
    SimulationSWIGPINVOKE.openplx_Simulation_CollisionGroup_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SimulationSWIGPINVOKE.openplx_Simulation_CollisionGroup_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context reaches native code as a zero handle.
    SimulationSWIGPINVOKE.openplx_Simulation_CollisionGroup_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
