/*
 * Wraps a native triangle-mesh geometry that is described by a path string and a Vec3 scale, and
 * adds those two accessors to the key-based field access that the other geometry wrappers share.
 * An instance pairs a handle with an ownership flag. Methods pass the handle to
 * Physics3DSWIGPINVOKE and rethrow any exception the native call left pending. Object results come
 * back as raw pointers and are turned into managed wrappers, with a zero pointer becoming null.
 * Disposal frees this level's object and then calls TriMeshGeometry.Dispose.
 */
namespace openplx.Physics3D.Charges {

using global::System;
using global::System.Runtime.InteropServices;

public class ExternalTriMeshGeometry : TriMeshGeometry {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ExternalTriMeshGeometry(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ExternalTriMeshGeometry_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalTriMeshGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Charges_ExternalTriMeshGeometry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The public constructor creates a fresh native object and takes ownership of it, so Dispose at
  /// this level will delete it.
  /// </summary>
  public ExternalTriMeshGeometry() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Charges_ExternalTriMeshGeometry(), true) {
  }

  public string path() {
    string ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ExternalTriMeshGeometry_path(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Vec3 scale() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ExternalTriMeshGeometry_scale(swigCPtr);
    // A zero pointer maps to null, so callers must handle a missing scale; otherwise
    // CoreSWIG.CreateDowncastable builds a Vec3 wrapper around the pointer.
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease, unlike the output and args vectors below, which pass
    // their handles through getCPtr.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ExternalTriMeshGeometry_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is wrapped with ownership true, so the caller's wrapper deletes the native
    // value when it is disposed.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ExternalTriMeshGeometry_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ExternalTriMeshGeometry_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ExternalTriMeshGeometry_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ExternalTriMeshGeometry_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ExternalTriMeshGeometry_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
