/*
 * Holds an optional MetalThreadplate visual material kept in native memory, which managed code can
 * create, test, set and read. Every operation sends the swigCPtr handle to a VisualsSWIGPINVOKE
 * entry point and afterwards rethrows any exception that the native layer left pending. Native
 * deletion happens on Dispose or in the finalizer only while swigCMemOwn is true. swigRelease
 * passes ownership of the pointer to the caller and leaves this wrapper holding a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
  public class OptionalVisualsMaterialsTemplatesMetalThreadplate : IDisposable {
    /// <summary>
    /// Wrapped native pointer; HandleRef keeps this object alive during each P/Invoke call that is
    /// given the handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether this wrapper frees the native optional: true for objects it created or
    /// adopted, false for borrowed ones.
    /// </summary>
    protected bool swigCMemOwn;

    public OptionalVisualsMaterialsTemplatesMetalThreadplate(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OptionalVisualsMaterialsTemplatesMetalThreadplate obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(OptionalVisualsMaterialsTemplatesMetalThreadplate obj) {
      if (obj != null) {
        // Only an owning wrapper can hand its memory over; otherwise an ApplicationException is
        // thrown and nothing changes.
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

    ~OptionalVisualsMaterialsTemplatesMetalThreadplate() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing the flag before the delete ensures the native object is freed at most once,
            // even when disposal runs again.
            swigCMemOwn = false;
            VisualsSWIGPINVOKE.delete_std_OptionalVisualsMaterialsTemplatesMetalThreadplate(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OptionalVisualsMaterialsTemplatesMetalThreadplate() : this(VisualsSWIGPINVOKE.new_std_OptionalVisualsMaterialsTemplatesMetalThreadplate(), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public openplx.Visuals.Materials.Templates.MetalThreadplate value() {
      IntPtr cPtr = VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesMetalThreadplate_value(swigCPtr);
      // When native code returns a zero pointer the result is null, so callers should check
      // has_value or test for null.
      openplx.Visuals.Materials.Templates.MetalThreadplate ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable< openplx.Visuals.Materials.Templates.MetalThreadplate>(cPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool has_value() {
      bool ret = VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesMetalThreadplate_has_value(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Set(openplx.Visuals.Materials.Templates.MetalThreadplate value) {
      VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesMetalThreadplate_Set(swigCPtr, openplx.Visuals.Materials.Templates.MetalThreadplate.getCPtr(value));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static OptionalVisualsMaterialsTemplatesMetalThreadplate NullOpt() {
      // Native NullOpt supplies the pointer, and passing true makes this new wrapper responsible
      // for deleting it.
      OptionalVisualsMaterialsTemplatesMetalThreadplate ret = new OptionalVisualsMaterialsTemplatesMetalThreadplate(VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesMetalThreadplate_NullOpt(), true);      
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
