/*
 * Wraps a native geometry node whose one extra accessor returns an optics material, and is the
 * base to which Sphere and TriMeshGeometry pass their upcast pointers. Each call goes through
 * VisualsSWIGPINVOKE with the stored handle and is followed by a pending-exception check. An
 * ownership flag set at construction decides whether Dispose deletes the native object before
 * handing cleanup on to the Node base.
 */
namespace openplx.Visuals.Geometries {
using System;
using System.Runtime.InteropServices;

public class Geometry : Node {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The pointer is converted by the upcast entry point before it reaches Node, so this level and
  /// Node each keep their own handle and Node always owns its copy.
  /// </summary>
  internal Geometry(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Geometry_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Geometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Geometry obj) {
    if (obj != null) {
      // Only an owning wrapper may give its pointer away; a borrowed one throws instead of
      // creating a second deleter.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already disposed or released, so only the base is asked
      // to clean up.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Geometries_Geometry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Geometry() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Geometries_Geometry(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Optics.Material material() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Geometry_material(swigCPtr);
    // Returns null when the native side reports no material, so callers must check before use.
    openplx.Physics.Optics.Material ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Optics.Material>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is passed through Any.swigRelease rather than getCPtr, the path used to give up a
    // wrapper's ownership, so the caller should not use value afterwards.
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Geometry_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with ownership true, so the returned Any is responsible for freeing
    // the native value.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Geometry_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle without release, so the caller keeps it and must still dispose it.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Geometry_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Geometry_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Geometry_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_Geometry_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
