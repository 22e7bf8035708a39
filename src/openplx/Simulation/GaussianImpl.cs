/*
 * Wraps two native gravitational-field objects as managed subclasses of GravitationalField. One
 * exposes a center vector and a scalar magnitude; the other exposes a single vector. Both use the
 * same lifetime scheme: a HandleRef plus an ownership flag, set to owned by the public
 * constructors and to the caller's choice by the internal ones, and cleared by Dispose or
 * swigRelease. Every accessor passes the handle to a SimulationSWIGPINVOKE entry point and then
 * rethrows any pending native exception, so a failed native call surfaces as a managed exception
 * rather than a returned value.
 */
namespace openplx.Simulation
{
/// <summary>
/// Field wrapper whose state is a center point and a scalar magnitude, read through center and
/// magnitude.
/// </summary>
public class PointGravitationalField : GravitationalField {
  /// <summary>
  /// This class's own handle to the native object, separate from the upcast handle held by
  /// GravitationalField.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn and cleared on release or dispose. It decides whether Dispose deletes the
  /// native object.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// GravitationalField always receives ownership true of the upcast pointer, independent of
  /// cMemoryOwn.
  /// </summary>
  internal PointGravitationalField(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimulationSWIGPINVOKE.openplx_Simulation_PointGravitationalField_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls can receive "no field".
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PointGravitationalField obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException when the memory is borrowed. Otherwise it returns the live handle
  /// after detaching this wrapper.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(PointGravitationalField obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured first because Dispose overwrites swigCPtr with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Under a lock, deletes the native object only if the handle is set and owned. It then zeroes
  /// the handle so a second Dispose skips the delete, and always calls the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SimulationSWIGPINVOKE.delete_openplx_Simulation_PointGravitationalField(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native field, then rethrows any error the allocation left pending.
  /// </summary>
  public PointGravitationalField() : this(SimulationSWIGPINVOKE.new_openplx_Simulation_PointGravitationalField(), true) {
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Yields null when the native center pointer is zero. Otherwise it wraps the pointer as a Vec3
  /// through CoreSWIG.CreateDowncastable.
  /// </summary>
  public openplx.Math.Vec3 center() {
    global::System.IntPtr cPtr = SimulationSWIGPINVOKE.openplx_Simulation_PointGravitationalField_center(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is returned by value, but only after the pending-exception check, so a native
  /// failure throws instead of returning ret.
  /// </summary>
  public double magnitude() {
    double ret = SimulationSWIGPINVOKE.openplx_Simulation_PointGravitationalField_magnitude(swigCPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed via Any.swigRelease rather than getCPtr.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    SimulationSWIGPINVOKE.openplx_Simulation_PointGravitationalField_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new Any that owns the native result.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SimulationSWIGPINVOKE.openplx_Simulation_PointGravitationalField_getDynamic(swigCPtr, key), true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The args vector stays with the caller, while the returned Any is owned by the caller.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SimulationSWIGPINVOKE.openplx_Simulation_PointGravitationalField_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into a vector supplied and owned by the caller.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SimulationSWIGPINVOKE.openplx_Simulation_PointGravitationalField_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SimulationSWIGPINVOKE.openplx_Simulation_PointGravitationalField_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the runtime context by handle. A null context arrives as IntPtr.Zero.
  /// </summary>
  public override void triggerOnInit(openplx.RuntimeContext context) {
    SimulationSWIGPINVOKE.openplx_Simulation_PointGravitationalField_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Field wrapper whose only extra state is a single vector, read through vector.
/// </summary>
public class UniformGravitationalField : GravitationalField {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer is always owned by GravitationalField, while cMemoryOwn sets only this
  /// class's flag.
  /// </summary>
  internal UniformGravitationalField(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimulationSWIGPINVOKE.openplx_Simulation_UniformGravitationalField_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(UniformGravitationalField obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Refuses to release a borrowed pointer. For an owned one, it clears the flag before Dispose so
  /// the pointer is handed out intact.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(UniformGravitationalField obj) {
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
  /// Same locked pattern as PointGravitationalField: delete only when owned, zero the handle, then
  /// run the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SimulationSWIGPINVOKE.delete_openplx_Simulation_UniformGravitationalField(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates and owns a new native uniform field, rethrowing any pending native error.
  /// </summary>
  public UniformGravitationalField() : this(SimulationSWIGPINVOKE.new_openplx_Simulation_UniformGravitationalField(), true) {
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero native pointer. Otherwise it returns a Vec3 wrapper built by
  /// CoreSWIG.CreateDowncastable.
  /// </summary>
  public openplx.Math.Vec3 vector() {
    global::System.IntPtr cPtr = SimulationSWIGPINVOKE.openplx_Simulation_UniformGravitationalField_vector(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is handed over via Any.swigRelease, so do not reuse it afterwards.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    SimulationSWIGPINVOKE.openplx_Simulation_UniformGravitationalField_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SimulationSWIGPINVOKE.openplx_Simulation_UniformGravitationalField_getDynamic(swigCPtr, key), true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The args vector is lent through getCPtr, and the returned Any owns its native value.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(SimulationSWIGPINVOKE.openplx_Simulation_UniformGravitationalField_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    SimulationSWIGPINVOKE.openplx_Simulation_UniformGravitationalField_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SimulationSWIGPINVOKE.openplx_Simulation_UniformGravitationalField_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    SimulationSWIGPINVOKE.openplx_Simulation_UniformGravitationalField_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
