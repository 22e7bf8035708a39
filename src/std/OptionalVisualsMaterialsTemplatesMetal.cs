/*
 * Holds an optional Metal visual material that lives in native memory, letting managed code create
 * it, query it, fill it and read it. Each method passes the swigCPtr handle to a
 * VisualsSWIGPINVOKE entry point and then rethrows any exception the native side left pending. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native object. swigRelease
 * clears that flag to hand the pointer to another owner, and once disposal or release has run the
 * handle is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
  public class OptionalVisualsMaterialsTemplatesMetal : IDisposable {
    /// <summary>
    /// Native pointer wrapped in a HandleRef, so this wrapper stays reachable for the whole of each
    /// P/Invoke call that receives it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object on disposal; false for pointers it only
    /// borrows.
    /// </summary>
    protected bool swigCMemOwn;

    public OptionalVisualsMaterialsTemplatesMetal(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OptionalVisualsMaterialsTemplatesMetal obj) {
      // A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(OptionalVisualsMaterialsTemplatesMetal obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Ownership is cleared first so that the following Dispose zeroes the handle without
        // deleting the native object, which now belongs to whoever takes the returned copy.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~OptionalVisualsMaterialsTemplatesMetal() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock stops a finalizer run and an explicit Dispose from both deleting the object, and
      // the zero check turns any repeated call into a no-op.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VisualsSWIGPINVOKE.delete_std_OptionalVisualsMaterialsTemplatesMetal(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OptionalVisualsMaterialsTemplatesMetal() : this(VisualsSWIGPINVOKE.new_std_OptionalVisualsMaterialsTemplatesMetal(), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public openplx.Visuals.Materials.Templates.Metal value() {
      IntPtr cPtr = VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesMetal_value(swigCPtr);
      openplx.Visuals.Materials.Templates.Metal ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable< openplx.Visuals.Materials.Templates.Metal>(cPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool has_value() {
      bool ret = VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesMetal_has_value(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Set(openplx.Visuals.Materials.Templates.Metal value) {
      VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesMetal_Set(swigCPtr, openplx.Visuals.Materials.Templates.Metal.getCPtr(value));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static OptionalVisualsMaterialsTemplatesMetal NullOpt() {
      OptionalVisualsMaterialsTemplatesMetal ret = new OptionalVisualsMaterialsTemplatesMetal(VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesMetal_NullOpt(), true);      
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
