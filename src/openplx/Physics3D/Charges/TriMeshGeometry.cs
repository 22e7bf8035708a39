/*
 * Wraps a native TriMeshGeometry as a C# ContactGeometry without adding any accessor of its own;
 * TriMesh derives from it. Each override forwards to this type's Physics3D entry point using the
 * handle kept here, then throws any exception the native layer left pending. Construction gives
 * the base an upcast pointer with ownership set, and Dispose frees this level's object before the
 * base's.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Charges {

public class TriMeshGeometry : global::openplx.Physics3D.Charges.ContactGeometry {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes its native object; the flag is cleared before the delete so it
  /// cannot repeat.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn governs only this level; the base is always given ownership of the upcast pointer.
  /// </summary>
  internal TriMeshGeometry(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_TriMeshGeometry_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(global::openplx.Physics3D.Charges.TriMeshGeometry obj) {
    // A null wrapper yields a zero handle rather than a dereference.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both passing the handle check and deleting
    // twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Charges_TriMeshGeometry(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned here and released by Dispose.
  /// </summary>
  public TriMeshGeometry() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Charges_TriMeshGeometry(), true) {
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_TriMeshGeometry_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The result Any is wrapped with ownership set; it is only returned if no native exception is
    // pending.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_TriMeshGeometry_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_TriMeshGeometry_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // Results come back only through the output vector, which is passed by handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_TriMeshGeometry_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_TriMeshGeometry_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_TriMeshGeometry_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
