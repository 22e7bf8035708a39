/*
 * Wraps a native TriMesh as a C# TriMeshGeometry and exposes its vertex list and index list as
 * wrapped native vectors. Construction, disposal and the dynamic members follow the same pattern
 * as the other charge wrappers. The base gets an upcast pointer, this level keeps a handle and
 * ownership flag, and a pending-exception check follows each native call. Each read of vertices or
 * indices builds a new wrapper around what the native call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Charges {

public class TriMesh : global::openplx.Physics3D.Charges.TriMeshGeometry {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes this level's native object; it is cleared first so the delete
  /// happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal TriMesh(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_TriMesh_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(global::openplx.Physics3D.Charges.TriMesh obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level is already disposed, so only base.Dispose still runs.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Charges_TriMesh(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native mesh owned by this wrapper.
  /// </summary>
  public TriMesh() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Charges_TriMesh(), true) {
  }

  public global::std.MathVec3Vector vertices() {
    // The vector wrapper is created with its ownership flag set, and a new one is made on every
    // call.
    global::std.MathVec3Vector ret = new global::std.MathVec3Vector(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_TriMesh_vertices(swigCPtr), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::std.IntVector indices() {
    // Built the same way as vertices: a fresh IntVector wrapper with ownership set, checked for a
    // pending exception before return.
    global::std.IntVector ret = new global::std.IntVector(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_TriMesh_indices(swigCPtr), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_TriMesh_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_TriMesh_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is passed as a handle only; the returned native Any gets an owning wrapper.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_TriMesh_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_TriMesh_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    // Fills the given vector through its handle; nothing is returned directly.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_TriMesh_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_TriMesh_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
