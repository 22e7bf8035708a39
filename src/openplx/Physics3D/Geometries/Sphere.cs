/*
 * Wraps a native sphere geometry, exposing its radius along with the dynamic field access shared
 * by contact geometries. The wrapper and its ContactGeometry base each hold a handle, and the base
 * handle is created by upcasting the same native pointer. Disposal deletes the native sphere only
 * while this wrapper owns it, and ownership can be handed to native code through swigRelease.
 */
namespace openplx.Physics3D.Geometries {
using global::System;
using global::System.Runtime.InteropServices;

public class Sphere : ContactGeometry {
  /// <summary>
  /// Zeroed on Dispose or release; later calls then pass a null pointer to the native layer.
  /// </summary>
  private HandleRef swigCPtr;

  internal new static HandleRef getCPtr(Sphere obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag must be true, otherwise an ApplicationException is thrown and nothing
  /// changes. On success the wrapper is disposed without deleting the native sphere, and the
  /// returned handle is the only remaining reference.
  /// </summary>
  new internal static HandleRef swigRelease(Sphere obj) {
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
  /// The lock serialises disposal, so finalizer and explicit calls cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Geometries_Sphere(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The upcast pointer is computed before this wrapper's handle is stored, so the base is fully
  /// built first.
  /// </summary>
  internal Sphere(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Sphere_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Sphere() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Geometries_Sphere(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double radius()
  {
	// The value comes straight from the native sphere; any pending native exception is raised
	// before it is returned.
	double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Sphere_radius(swigCPtr);
	if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is consumed: after this call its wrapper is disposed and the native side owns it.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Sphere_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Marking the result as owned makes the caller responsible for disposing it.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Sphere_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Only the handle of args is passed, so the vector stays owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Sphere_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Sphere_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Sphere_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Geometries_Sphere_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
