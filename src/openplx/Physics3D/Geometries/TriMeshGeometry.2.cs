/*
 * Wraps a native triangle-mesh geometry base and sits between ContactGeometry and the concrete
 * TriMesh. It adds no accessors of its own; it only forwards dynamic field access, field
 * extraction and initialisation to the native object. Its handle and ownership flag are
 * independent of the handles kept by derived and base wrappers.
 */
namespace openplx.Physics3D.Geometries {
using global::System;
using global::System.Runtime.InteropServices;

public class TriMeshGeometry : ContactGeometry {
  private HandleRef swigCPtr;

  /// <summary>
  /// Returns a zero handle for null, so native calls get a null pointer.
  /// </summary>
  internal new static HandleRef getCPtr(TriMeshGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to the caller. The flag is cleared before Dispose so the object is
  /// not deleted, and a wrapper that does not own its memory causes an ApplicationException.
  /// </summary>
  new internal static HandleRef swigRelease(TriMeshGeometry obj) {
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
  /// Locked so that only one Dispose can delete. The handle is zeroed before the base releases its
  /// own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Geometries_TriMeshGeometry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Derived wrappers such as TriMesh pass their upcast pointer here, and this constructor upcasts
  /// it again for ContactGeometry.
  /// </summary>
  internal TriMeshGeometry(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMeshGeometry_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates and owns a new native object; any pending native error is thrown before the
  /// constructor returns.
  /// </summary>
  public TriMeshGeometry() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Geometries_TriMeshGeometry(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The wrapper passed as value is disposed and its native object is handed over.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMeshGeometry_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result Any owns its native value.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMeshGeometry_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMeshGeometry_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is filled in place through its handle and is not released.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMeshGeometry_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMeshGeometry_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is passed by handle and stays owned by the caller.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_TriMeshGeometry_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
