/*
 * Wraps a native sphere geometry that reports its radius as a double, layered over the Geometry
 * and Node wrappers, which each hold their own handle. Its overrides send dynamic get, set and
 * call requests, field and entry extraction, and init notifications to Sphere-specific native
 * entry points, each followed by a pending-exception check.
 */
namespace openplx.Visuals.Geometries {
using System;
using System.Runtime.InteropServices;

public class Sphere : Geometry {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to Geometry with ownership true, while this level's deletion depends
  /// only on cMemoryOwn.
  /// </summary>
  internal Sphere(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Sphere_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Sphere obj) {
    // Null maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Sphere obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so the native object survives; the returned copy of the
      // handle transfers ownership to the caller.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Skipping deletion when the handle is already zero lets Dispose be called more than once
      // without a second delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Geometries_Sphere(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always called, so Geometry and Node release their own handles even after a release.
      base.Dispose(disposing);
    }
  }

  public Sphere() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Geometries_Sphere(), true) {
    // The constructor chain has already wrapped the new pointer before this check runs, so a
    // pending native error is thrown after the wrapper exists.
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double radius() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Sphere_radius(swigCPtr);
    // The radius comes straight from native code with no managed conversion or range check.
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Sphere_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Sphere_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // A zero-handle args from a null vector is passed on unchanged.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Sphere_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side writes into the caller's output vector, which stays owned by the caller.
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Sphere_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Sphere_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Sphere_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
