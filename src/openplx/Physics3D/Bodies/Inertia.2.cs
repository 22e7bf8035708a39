/*
 * Wraps a native Physics3D inertia object that exposes a mass and a 3x3 tensor. It also offers a
 * static helper that builds a matrix from a diagonal vector and three extra scalars. Lifetime is
 * split between this wrapper's handle and the base class's upcast handle, and each is released by
 * its own Dispose. Dynamic get, set and call requests are forwarded to the native object by string
 * key.
 */
namespace openplx.Physics3D.Bodies {
using global::System;
using global::System.Runtime.InteropServices;

public class Inertia : Physics.Bodies.Inertia {
  private HandleRef swigCPtr;

  internal new static HandleRef getCPtr(Inertia obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null argument yields a zero handle instead of throwing, so releasing nothing hands a null
  /// pointer to the native side.
  /// </summary>
  new internal static HandleRef swigRelease(Inertia obj) {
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
  /// The native delete runs only when this wrapper owns the object. base.Dispose still runs
  /// afterwards, so the base handle is released even when nothing was deleted here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Bodies_Inertia(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  internal Inertia(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Inertia_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The native constructor cannot throw across the boundary, so a failure is recorded as pending
  /// and rethrown here before the new wrapper is used.
  /// </summary>
  public Inertia() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Bodies_Inertia(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double mass() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Inertia_mass(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Matrix3x3 tensor() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Inertia_tensor(swigCPtr);
    // A zero pointer becomes null, so callers must check the tensor before use.
    openplx.Math.Matrix3x3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Matrix3x3>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method is static and needs no instance handle; diag is passed by handle and the three
  /// scalars by value to the native builder.
  /// </summary>
  public static openplx.Math.Matrix3x3 symmetric_tensor(openplx.Math.Vec3 diag, double e01_10, double e02_20, double e12_21) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Inertia_symmetric_tensor(openplx.Math.Vec3.getCPtr(diag), e01_10, e02_20, e12_21);
    openplx.Math.Matrix3x3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Matrix3x3>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Ownership of value passes to the native object, and the wrapper passed in is disposed by
    // swigRelease.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Inertia_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native result, so disposing it deletes that result.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Inertia_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle without any ownership transfer, so the caller still owns and must
    // dispose the vector.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Inertia_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Inertia_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Inertia_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Inertia_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
