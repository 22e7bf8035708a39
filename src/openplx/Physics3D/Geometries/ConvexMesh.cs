/*
 * Wraps a native convex mesh geometry beneath TriMeshGeometry, exposing its vertex list along with
 * dynamic field access, extraction and init. The constructor hands an upcast pointer to
 * TriMeshGeometry while keeping its own handle and ownership flag, so this layer and its base each
 * release their own pointer. After each native call through Physics3DSWIGPINVOKE, a public method
 * rethrows any exception the native side left pending.
 */
namespace openplx.Physics3D.Geometries {
public class ConvexMesh : TriMeshGeometry {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true for the upcast pointer, while cMemoryOwn decides only
  /// whether this layer deletes its own.
  /// </summary>
  internal ConvexMesh(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ConvexMesh_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }


  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ConvexMesh obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This hands the raw pointer to a new holder. It throws if this wrapper does not own it, and
  /// otherwise stops this wrapper from deleting it and then disposes the wrapper.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ConvexMesh obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose, so Dispose only zeroes the handle and skips the native delete. The
      // copy in ptr survives because it was taken before Dispose ran.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this layer was already disposed or released, so only the base Dispose
      // below has anything left to do.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Geometries_ConvexMesh(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ConvexMesh() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Geometries_ConvexMesh(), true) {
if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::std.MathVec3Vector vertices() {
    // The vector wrapper takes ownership of the native result, so disposing it frees that copy of
    // the vertices.
    global::std.MathVec3Vector ret = new global::std.MathVec3Vector(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ConvexMesh_vertices(swigCPtr), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // value is handed over through Any.swigRelease rather than getCPtr, so the caller's Any should
    // not be used after this call.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ConvexMesh_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ConvexMesh_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // The result Any owns its native value, while args is only lent through getCPtr and stays with
    // the caller.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ConvexMesh_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ConvexMesh_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ConvexMesh_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ConvexMesh_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
