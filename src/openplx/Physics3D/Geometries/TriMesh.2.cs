/*
 * Wraps a native triangle-mesh geometry and adds vertex and index accessors on top of
 * TriMeshGeometry. Each accessor returns a fresh managed vector that owns its native result. As in
 * the other wrappers, this class and its base each keep a handle to the same native object.
 * Disposing the TriMesh deletes it only while the ownership flag is set, then lets the base
 * release its own handle.
 */
namespace openplx.Physics3D.Geometries {
using global::System;
using global::System.Runtime.InteropServices;

public class TriMesh : TriMeshGeometry {
  private HandleRef swigCPtr;

  /// <summary>
  /// A null mesh maps to a zero handle, so the native side receives a null pointer.
  /// </summary>
  internal new static HandleRef getCPtr(TriMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the native mesh. Otherwise it captures the handle, clears
  /// ownership and disposes the wrapper, so the native mesh survives and the caller owns the
  /// returned handle.
  /// </summary>
  new internal static HandleRef swigRelease(TriMesh obj) {
	  if(obj!=null) {
		  if (!obj.swigCMemOwnDerived)
			  throw new ApplicationException("Cannot release ownership as memory is not owned");
		  HandleRef ptr = obj.swigCPtr;
		  obj.swigCMemOwnDerived = false;
		  obj.Dispose();
		  return ptr;
	  } else {
		  return new HandleRef(null, IntPtr.Zero);
	  }
  }
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Repeat calls are harmless: once the handle is zero the delete is skipped and only base.Dispose
  /// runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Geometries_TriMesh(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The base receives the upcast pointer with ownership true regardless of cMemoryOwn.
  /// </summary>
  internal TriMesh(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMesh_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TriMesh() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Geometries_TriMesh(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.MathVec3Vector vertices() {
    // The vector wrapper is marked as owning its native storage, so the caller must dispose it.
    std.MathVec3Vector ret = new std.MathVec3Vector(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMesh_vertices(swigCPtr), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.IntVector indices() {
    // The index list comes back the same way: a caller-owned vector that is disposed independently
    // of the mesh.
    std.IntVector ret = new std.IntVector(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMesh_indices(swigCPtr), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // swigRelease takes ownership from value and disposes its wrapper, throwing if value does not
    // own its memory.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMesh_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMesh_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is only borrowed; the result is a caller-owned Any.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMesh_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // The native side writes into output through its handle, and output stays owned by the caller.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMesh_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMesh_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMesh_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
