/*
 * Wraps a native triangle-mesh geometry under TriMeshGeometry that carries a path string and a
 * scale vector, plus dynamic field access, extraction and an init hook. As in the other geometry
 * wrappers, this layer keeps its own handle and ownership flag next to the upcast pointer passed
 * to its base. Dispose frees only what this layer owns before chaining to TriMeshGeometry. Each
 * public method makes one native call and then rethrows any exception the native side left
 * pending.
 */
namespace openplx.Physics3D.Geometries {
public class ExternalTriMeshGeometry : TriMeshGeometry {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Whatever cMemoryOwn is, TriMeshGeometry is constructed with ownership true over the upcast
  /// pointer, while this layer's own delete depends on cMemoryOwn.
  /// </summary>
  internal ExternalTriMeshGeometry(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ExternalTriMeshGeometry_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }


  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ExternalTriMeshGeometry obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ExternalTriMeshGeometry obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose zeroes swigCPtr, and the flag is cleared so Dispose
      // leaves the native object alive for whoever receives ptr.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning layer deletes, and clearing the flag first keeps a second Dispose from
        // deleting again.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Geometries_ExternalTriMeshGeometry(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // This is reached on every Dispose, so the base layer runs its own release even after this
      // layer has been released.
      base.Dispose(disposing);
    }
  }

  public ExternalTriMeshGeometry() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Geometries_ExternalTriMeshGeometry(), true) {
if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string path() {
    // The native path string is returned as is, with no checking in this wrapper.
    string ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ExternalTriMeshGeometry_path(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Math.Vec3 scale() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ExternalTriMeshGeometry_scale(swigCPtr);
    // If the native side yields a zero pointer, the result is null; otherwise the pointer is
    // wrapped as a Vec3 through CoreSWIG.CreateDowncastable. A pending native exception is thrown
    // before either result is returned.
    global::openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Math.Vec3>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // value goes through Any.swigRelease instead of getCPtr, so it is handed over and the caller's
    // wrapper should not be reused.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ExternalTriMeshGeometry_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ExternalTriMeshGeometry_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ExternalTriMeshGeometry_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ExternalTriMeshGeometry_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    // The caller's pair vector is passed by handle for the native side to fill, and a null vector
    // becomes a zero handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ExternalTriMeshGeometry_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_ExternalTriMeshGeometry_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
