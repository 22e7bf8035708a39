/*
 * Presents a native hollow circular cross-section to managed code: every method passes swigCPtr to
 * a Physics3DSWIGPINVOKE entry point and then rethrows any exception the native side left pending.
 * The base wrapper holds an upcast handle while this class holds the original, and each side
 * decides on its own whether it deletes its object. After Dispose or swigRelease, swigCPtr is a
 * zero handle, so later calls hand native code a null pointer.
 */
namespace openplx.Physics3D.Bodies.Flexible.Beam.CrossSection {

using global::System;
using global::System.Runtime.InteropServices;

public class HollowCircular : openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Base {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete its native object; Dispose and swigRelease clear it.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets the upcast pointer with ownership true; only this class's own delete
  /// follows cMemoryOwn.
  /// </summary>
  internal HollowCircular(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HollowCircular obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(HollowCircular obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because Dispose zeroes swigCPtr, and the flag is cleared first
      // so Dispose does not delete the object being handed over.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking keeps concurrent Dispose calls from both deleting; a second call finds a zero handle
    // and goes straight to base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public HollowCircular() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double radius() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_radius(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double thickness() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_thickness(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through Any.swigRelease instead of getCPtr, so the native call takes over
    // its handle; do not rely on value afterwards.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with ownership true, so the returned Any deletes its native object
    // when disposed.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowCircular_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
