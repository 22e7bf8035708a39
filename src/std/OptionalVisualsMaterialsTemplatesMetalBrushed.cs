/*
 * Holds an optional MetalBrushed visual material stored natively and exposes creation, presence
 * checks, assignment and reading. Every call forwards swigCPtr to a VisualsSWIGPINVOKE function,
 * after which a failure recorded on the native side is raised as a managed exception. Whether the
 * native object is deleted on Dispose or finalization depends on swigCMemOwn. swigRelease gives up
 * ownership and returns the raw handle, leaving this wrapper with a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
  public class OptionalVisualsMaterialsTemplatesMetalBrushed : IDisposable {
    /// <summary>
    /// Handle to the native optional; it is reset to a zero handle once the object is disposed or
    /// released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag: only when it is true does disposal call the native delete.
    /// </summary>
    protected bool swigCMemOwn;

    public OptionalVisualsMaterialsTemplatesMetalBrushed(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OptionalVisualsMaterialsTemplatesMetalBrushed obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(OptionalVisualsMaterialsTemplatesMetalBrushed obj) {
      if (obj != null) {
        // Releasing a borrowed pointer is refused, because the caller would then believe it owned
        // memory that another owner will free.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~OptionalVisualsMaterialsTemplatesMetalBrushed() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Serializes disposal between the finalizer thread and user code; with the zero-handle
      // check, a second Dispose does nothing.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VisualsSWIGPINVOKE.delete_std_OptionalVisualsMaterialsTemplatesMetalBrushed(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OptionalVisualsMaterialsTemplatesMetalBrushed() : this(VisualsSWIGPINVOKE.new_std_OptionalVisualsMaterialsTemplatesMetalBrushed(), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public openplx.Visuals.Materials.Templates.MetalBrushed value() {
      IntPtr cPtr = VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesMetalBrushed_value(swigCPtr);
      // A zero pointer from native code becomes null here; otherwise CoreSWIG.CreateDowncastable
      // builds the managed wrapper.
      openplx.Visuals.Materials.Templates.MetalBrushed ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable< openplx.Visuals.Materials.Templates.MetalBrushed>(cPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool has_value() {
      bool ret = VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesMetalBrushed_has_value(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Set(openplx.Visuals.Materials.Templates.MetalBrushed value) {
      VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesMetalBrushed_Set(swigCPtr, openplx.Visuals.Materials.Templates.MetalBrushed.getCPtr(value));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static OptionalVisualsMaterialsTemplatesMetalBrushed NullOpt() {
      // The result takes ownership (true), so disposing it frees the native optional returned by
      // NullOpt.
      OptionalVisualsMaterialsTemplatesMetalBrushed ret = new OptionalVisualsMaterialsTemplatesMetalBrushed(VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesMetalBrushed_NullOpt(), true);      
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
