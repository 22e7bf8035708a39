/*
 * Holds an optional MetalCast visual material whose storage is native, offering construction,
 * has_value, Set and value. Each method hands swigCPtr to the matching VisualsSWIGPINVOKE function
 * and then checks SWIGPendingException so that native errors surface as managed exceptions. The
 * swigCMemOwn flag controls whether the native object is deleted when the wrapper is disposed or
 * finalized. swigRelease transfers that ownership out and zeroes this wrapper's handle.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
  public class OptionalVisualsMaterialsTemplatesMetalCast : IDisposable {
    /// <summary>
    /// HandleRef ties the native pointer to this wrapper so the collector cannot finalize it while
    /// a native call is using the pointer.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public OptionalVisualsMaterialsTemplatesMetalCast(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OptionalVisualsMaterialsTemplatesMetalCast obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(OptionalVisualsMaterialsTemplatesMetalCast obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        // With ownership already cleared, this Dispose only zeroes the handle, and the native
        // object survives for the new owner.
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~OptionalVisualsMaterialsTemplatesMetalCast() {
      // Runs only when Dispose was never called, because Dispose suppresses finalization; it frees
      // owned native memory.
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
            // The flag is dropped before the native delete, so no later path can delete the same
            // object a second time.
            swigCMemOwn = false;
            VisualsSWIGPINVOKE.delete_std_OptionalVisualsMaterialsTemplatesMetalCast(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OptionalVisualsMaterialsTemplatesMetalCast() : this(VisualsSWIGPINVOKE.new_std_OptionalVisualsMaterialsTemplatesMetalCast(), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public openplx.Visuals.Materials.Templates.MetalCast value() {
      IntPtr cPtr = VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesMetalCast_value(swigCPtr);
      // A null return means the native call yielded a zero pointer; otherwise the pointer is
      // wrapped through CoreSWIG.CreateDowncastable.
      openplx.Visuals.Materials.Templates.MetalCast ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable< openplx.Visuals.Materials.Templates.MetalCast>(cPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool has_value() {
      bool ret = VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesMetalCast_has_value(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Set(openplx.Visuals.Materials.Templates.MetalCast value) {
      VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesMetalCast_Set(swigCPtr, openplx.Visuals.Materials.Templates.MetalCast.getCPtr(value));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static OptionalVisualsMaterialsTemplatesMetalCast NullOpt() {
      OptionalVisualsMaterialsTemplatesMetalCast ret = new OptionalVisualsMaterialsTemplatesMetalCast(VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesMetalCast_NullOpt(), true);      
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
