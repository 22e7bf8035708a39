/*
 * Wraps a native capsule contact geometry, exposing its radius and height along with dynamic get,
 * set and call, field and entry extraction, and an init hook. The constructor passes an upcast
 * pointer to ContactGeometry but keeps its own handle and ownership flag, so each layer of the
 * hierarchy releases its own pointer. Each public method makes one native call through
 * Physics3DSWIGPINVOKE and then rethrows any exception left pending there before returning.
 */
namespace openplx.Physics3D.Geometries {
public class Capsule : ContactGeometry {
  /// <summary>
  /// This handle is separate from the upcast one held by ContactGeometry, and Dispose swaps it for
  /// a zero handle, which later disposes read as nothing left to free.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn governs only this layer's native delete; the base is always passed true, whatever
  /// cMemoryOwn is.
  /// </summary>
  internal Capsule(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Capsule_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }


  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Capsule obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Capsule obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Order matters here: the handle was copied first because Dispose zeroes swigCPtr, and the
      // flag is cleared now so Dispose skips the native delete and the pointer stays alive for its
      // new holder.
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
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Geometries_Capsule(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the ContactGeometry layer still gets
      // to release its own pointer.
      base.Dispose(disposing);
    }
  }

  public Capsule() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Geometries_Capsule(), true) {
if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double radius() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Capsule_radius(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double height() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Capsule_height(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // value goes through Any.swigRelease, the release path, rather than getCPtr, so the caller's
    // Any wrapper is given up to this call and should not be used afterwards.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Capsule_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The returned Any is built with ownership true, so disposing it frees the native result.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Capsule_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Capsule_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Capsule_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Capsule_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Capsule_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
