/*
 * Gives managed code access to a native mesh geometry object that reports a path string and a
 * scale vector, layered over the TriMeshGeometry wrapper, which holds its own upcast handle. Each
 * public method passes the stored handle to a VisualsSWIGPINVOKE entry point and then rethrows any
 * exception the native side left pending. One flag records whether this level owns the native
 * object, and both swigRelease and Dispose clear it before giving the pointer away or deleting it.
 */
namespace openplx.Visuals.Geometries {
using System;
using System.Runtime.InteropServices;

public class ExternalTriMeshGeometry : TriMeshGeometry {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always told it owns its upcast pointer, while cMemoryOwn decides only whether this
  /// level deletes its own pointer in Dispose.
  /// </summary>
  internal ExternalTriMeshGeometry(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_ExternalTriMeshGeometry_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalTriMeshGeometry obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // a NullReferenceException arising here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ExternalTriMeshGeometry obj) {
    if (obj != null) {
      // Handing over a pointer this wrapper does not own would leave two parties deleting it, so
      // the call is refused.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose zero the field without deleting; ptr is a copy of
      // the HandleRef struct and still carries the pointer for the new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock makes a finalizer-driven call and an explicit call take turns; clearing the flag
    // before deleting and zeroing the handle afterwards make any later call skip this level.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Geometries_ExternalTriMeshGeometry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was freed here, so the base still releases the pointer it owns.
      base.Dispose(disposing);
    }
  }

  public ExternalTriMeshGeometry() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Geometries_ExternalTriMeshGeometry(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string path() {
    string ret = VisualsSWIGPINVOKE.openplx_Visuals_Geometries_ExternalTriMeshGeometry_path(swigCPtr);
    // Native errors are recorded rather than thrown across the boundary, so the pending flag is
    // checked right after the call and the error is rethrown here.
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Vec3 scale() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Geometries_ExternalTriMeshGeometry_scale(swigCPtr);
    // A zero pointer becomes null; otherwise CreateDowncastable builds the managed wrapper for the
    // returned pointer.
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_ExternalTriMeshGeometry_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_ExternalTriMeshGeometry_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Geometries_ExternalTriMeshGeometry_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_ExternalTriMeshGeometry_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_ExternalTriMeshGeometry_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VisualsSWIGPINVOKE.openplx_Visuals_Geometries_ExternalTriMeshGeometry_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
