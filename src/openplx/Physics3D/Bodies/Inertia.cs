/*
 * Wraps a native 3D inertia, giving its mass and its 3x3 tensor. A static helper builds a
 * symmetric tensor from a diagonal vector and three further scalars. As with the other body
 * wrappers, each call passes the stored handle to Physics3DSWIGPINVOKE and rethrows any pending
 * native exception afterwards, and dynamic field access, field extraction and the init hook follow
 * the same pattern. Ownership is tracked per wrapper level, with Dispose freeing this level before
 * calling the base.
 */
namespace openplx.Physics3D.Bodies {
  using System;
  using System.Runtime.InteropServices;
  
public class Inertia : openplx.Physics.Bodies.Inertia {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn is stored for this level only; the base always takes the upcast pointer as owned.
  /// </summary>
  internal Inertia(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Inertia_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Inertia obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership and then returns the handle for a new owner, so the Dispose that follows
  /// leaves the native object alive. Throws if not owned.
  /// </summary>
  internal static HandleRef swigRelease(Inertia obj) {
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

  /// <summary>
  /// Frees this level's pointer and zeroes the handle so a repeat call does nothing, then disposes
  /// the base while still holding the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Bodies_Inertia(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Inertia() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Bodies_Inertia(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double mass() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Inertia_mass(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Matrix3x3 tensor() {
    // A zero pointer gives null, so callers must check before using the tensor.
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Inertia_tensor(swigCPtr);
    openplx.Math.Matrix3x3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Matrix3x3>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no inertia object is needed. The handle of diag goes to the native call first,
  /// followed by the scalars in the order e01_10, e02_20, e12_21. The native side builds the
  /// matrix, and a zero result pointer gives null.
  /// </summary>
  public static openplx.Math.Matrix3x3 symmetric_tensor(openplx.Math.Vec3 diag, double e01_10, double e02_20, double e12_21) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Inertia_symmetric_tensor(openplx.Math.Vec3.getCPtr(diag), e01_10, e02_20, e12_21);
    openplx.Math.Matrix3x3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Matrix3x3>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // swigRelease hands the native memory of value to the inertia and disposes the wrapper,
    // throwing if value does not own its memory.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Inertia_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Inertia_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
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
