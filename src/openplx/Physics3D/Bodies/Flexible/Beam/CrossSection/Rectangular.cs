/*
 * Binds a native rectangular cross-section with a width and a height to a managed wrapper. Each
 * call sends swigCPtr to Physics3DSWIGPINVOKE and, after it returns, turns any pending native
 * exception into a managed throw. The wrapper either owns the native object and deletes it in
 * Dispose, or only borrows it; swigRelease turns the first case into the second by giving the
 * pointer away.
 */
namespace openplx.Physics3D.Bodies.Flexible.Beam.CrossSection {

using global::System;
using global::System.Runtime.InteropServices;

public class Rectangular : openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Base {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn and flipped to false before any delete or release, which keeps the native
  /// delete to one call at most.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal Rectangular(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// getCPtr never transfers ownership; it hands out the stored handle, or a zero handle for null.
  /// </summary>
  internal static HandleRef getCPtr(Rectangular obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Rectangular obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Order matters: save the handle, drop ownership, then Dispose; reversing the last two would
      // delete the object being returned.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises disposal on this wrapper, so two threads cannot both pass the non-zero
    // check and delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A wrapper made here owns a newly created native object; any exception raised by the native
  /// constructor is rethrown once the wrapper exists.
  /// </summary>
  public Rectangular() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double width() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_width(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double height() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_height(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through Any.swigRelease, so the native side takes its handle and value
    // should not be reused.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is created with ownership true and is responsible for deleting its native
    // result.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_Rectangular_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
