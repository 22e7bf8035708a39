/*
 * Gives managed code a native hollow rectangular cross-section whose width, height and thickness
 * are read from the native object on every call and never cached. Each method forwards swigCPtr to
 * Physics3DSWIGPINVOKE and then checks for a pending native exception before returning. Ownership
 * is tracked twice: the base keeps an upcast handle it always owns, while swigCMemOwnDerived
 * decides whether this class deletes the original.
 */
namespace openplx.Physics3D.Bodies.Flexible.Beam.CrossSection {

using global::System;
using global::System.Runtime.InteropServices;

public class HollowRectangular : openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Base {
  /// <summary>
  /// Handle to the native object as this exact type; Dispose resets it to zero, so a repeated
  /// Dispose skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal HollowRectangular(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HollowRectangular obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(HollowRectangular obj) {
    if (obj != null) {
      // Only an owning wrapper can give its object away; one built with cMemoryOwn false throws,
      // since it never had the right to delete it.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // Dispose runs with the flag already false, so it zeroes the handle without deleting; the
      // caller now owns the returned pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // Reached only for owned objects; a wrapper made with cMemoryOwn false just drops its
          // handle.
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose is called on every Dispose, including repeats where this handle is already
      // zero.
      base.Dispose(disposing);
    }
  }

  public HollowRectangular() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double width() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_width(swigCPtr);
    // The width is read first and dropped if a native exception is pending, so errors reach the
    // caller as exceptions, not as a returned value.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double height() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_height(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double thickness() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_thickness(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is borrowed through getCPtr and stays owned by the caller; a null args becomes a zero
    // handle.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native call fills the caller's vector; the vector is borrowed, not released.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Beam_CrossSection_HollowRectangular_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
