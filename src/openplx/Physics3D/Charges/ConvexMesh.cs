/*
 * Wraps a native convex-mesh object so managed code can read its vertex list and reach its fields
 * by string key. Each instance holds a handle to the native object and a flag saying whether this
 * level must delete it. Every method passes that handle to a Physics3DSWIGPINVOKE entry point and
 * then rethrows any exception the native call left pending. Disposal frees this level's native
 * object first and then hands on to TriMeshGeometry.Dispose.
 */
namespace openplx.Physics3D.Charges {

using global::System;
using global::System.Runtime.InteropServices;

public class ConvexMesh : TriMeshGeometry {
  /// <summary>
  /// Pointer to the native object as typed for this class; it is kept apart from the base's
  /// pointer, which is the upcast one.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership set to true, while cMemoryOwn only
  /// decides whether this level deletes its own pointer in Dispose.
  /// </summary>
  internal ConvexMesh(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ConvexMesh_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConvexMesh obj) {
    // A null wrapper yields a zero handle, so native calls see a null pointer instead of the code
    // throwing NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a second Dispose, whether explicit or from
          // the finalizer path, cannot free the same object twice.
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Charges_ConvexMesh(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ConvexMesh() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Charges_ConvexMesh(), true) {
  }

  public std.MathVec3Vector vertices() {
    // The returned vector is wrapped with ownership true, so disposing that wrapper releases the
    // native vector it holds.
    std.MathVec3Vector ret = new std.MathVec3Vector(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ConvexMesh_vertices(swigCPtr), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ConvexMesh_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ConvexMesh_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ConvexMesh_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ConvexMesh_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ConvexMesh_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_ConvexMesh_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
