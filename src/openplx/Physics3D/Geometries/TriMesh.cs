/*
 * Wraps a native triangle mesh so .NET code can create one, read its vertex and index lists, and
 * get, set or call its fields by name. Each method passes the stored native handle to a
 * Physics3DSWIGPINVOKE entry point and then rethrows any exception the native side left pending,
 * so native errors surface as .NET exceptions right after the call. The class keeps its own handle
 * and ownership flag beside those of TriMeshGeometry. Disposal frees this level's pointer before
 * handing on to the base.
 */
namespace openplx.Physics3D.Geometries {
  using System;
  using System.Runtime.InteropServices;
  
public class TriMesh : TriMeshGeometry {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is built from the upcast pointer and is always told it owns it, whatever cMemoryOwn
  /// says; cMemoryOwn governs only this class's own handle.
  /// </summary>
  internal TriMesh(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMesh_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TriMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a caller that takes it over. The flag is cleared before Dispose so
  /// the native object is not deleted, and the copied handle still carries the pointer. Throws if
  /// this wrapper does not own the memory; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(TriMesh obj) {
    if (obj != null) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The handle is zeroed after the first pass, so a repeated Dispose skips the delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Geometries_TriMesh(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public TriMesh() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Geometries_TriMesh(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.MathVec3Vector vertices() {
    // The returned vector wrapper is marked as owning its native pointer, so disposing it frees
    // that pointer.
    std.MathVec3Vector ret = new std.MathVec3Vector(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMesh_vertices(swigCPtr), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.IntVector indices() {
    std.IntVector ret = new std.IntVector(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMesh_indices(swigCPtr), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Ownership of the value passes to the native side through swigRelease, which disposes the
    // given wrapper, so it cannot be used afterwards. A value that does not own its memory makes
    // swigRelease throw before the native call.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMesh_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMesh_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMesh_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMesh_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMesh_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMesh_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
