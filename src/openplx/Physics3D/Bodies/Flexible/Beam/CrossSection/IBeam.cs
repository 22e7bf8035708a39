/*
 * Exposes a native I-beam cross-section, reading width, height, flange thickness and web thickness
 * from the native object each time they are asked for. Calls follow one path: swigCPtr goes to a
 * Physics3DSWIGPINVOKE function, and any native exception left pending is rethrown before a result
 * is returned. The base wrapper and this class share one native object through two handles, each
 * with its own ownership rule, and Dispose must be the last call made.
 */
namespace openplx.Physics3D.Bodies.Flexible.Beam.CrossSection {

using global::System;
using global::System.Runtime.InteropServices;

public class IBeam : openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Base {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn governs only this class's delete; the base is always told it owns the upcast
  /// handle.
  /// </summary>
  internal IBeam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IBeam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IBeam obj) {
    if (obj != null) {
      // Ownership must be held to be released, so releasing a borrowed wrapper throws
      // ApplicationException instead of returning the handle.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // With the flag already cleared, Dispose skips the native delete but still zeroes swigCPtr,
      // which is why ptr was saved on the line before.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released; for example, swigRelease
      // followed by Dispose arrives here with zero and deletes nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public IBeam() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double width() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_width(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double height() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_height(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double flange_thickness() {
    // The pending check runs after the value is fetched, so a native error raises an exception and
    // the fetched value is discarded.
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_flange_thickness(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double web_thickness() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_web_thickness(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Any.swigRelease rather than getCPtr is used for value, so its handle goes to the native call
    // and value should not be used again.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The result Any owns its native object; args is only borrowed and keeps its caller as owner.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is passed as a borrowed handle and filled on the native side; a null output becomes a
    // zero handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_IBeam_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
