/*
 * Holds an optional Plastic visual material living in native memory, and lets managed code create
 * it, check it, assign it and read it. Each call passes swigCPtr to a VisualsSWIGPINVOKE function,
 * then turns any pending native error into a thrown managed exception. The swigCMemOwn flag
 * governs whether disposal or finalization deletes the native object. swigRelease hands the
 * pointer to another owner and zeroes the local handle.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
  public class OptionalVisualsMaterialsTemplatesPlastic : IDisposable {
    /// <summary>
    /// Native pointer in a HandleRef, which keeps the wrapper reachable while a native call is
    /// running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When false, disposal only forgets the pointer and leaves the native object alive.
    /// </summary>
    protected bool swigCMemOwn;

    public OptionalVisualsMaterialsTemplatesPlastic(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OptionalVisualsMaterialsTemplatesPlastic obj) {
      // Returns a zero handle for a null wrapper instead of throwing, so native calls receive a
      // null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(OptionalVisualsMaterialsTemplatesPlastic obj) {
      if (obj != null) {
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

    ~OptionalVisualsMaterialsTemplatesPlastic() {
      // Called by the garbage collector only if Dispose was skipped; owned native memory is still
      // freed here.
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
            swigCMemOwn = false;
            VisualsSWIGPINVOKE.delete_std_OptionalVisualsMaterialsTemplatesPlastic(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OptionalVisualsMaterialsTemplatesPlastic() : this(VisualsSWIGPINVOKE.new_std_OptionalVisualsMaterialsTemplatesPlastic(), true) {
      // The base constructor has already stored an owned handle from the native allocation; this
      // line rethrows any error recorded during that allocation.
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public openplx.Visuals.Materials.Templates.Plastic value() {
      IntPtr cPtr = VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesPlastic_value(swigCPtr);
      // A zero pointer yields null; any other pointer is wrapped by CoreSWIG.CreateDowncastable.
      openplx.Visuals.Materials.Templates.Plastic ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable< openplx.Visuals.Materials.Templates.Plastic>(cPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool has_value() {
      bool ret = VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesPlastic_has_value(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Set(openplx.Visuals.Materials.Templates.Plastic value) {
      VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesPlastic_Set(swigCPtr, openplx.Visuals.Materials.Templates.Plastic.getCPtr(value));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static OptionalVisualsMaterialsTemplatesPlastic NullOpt() {
      OptionalVisualsMaterialsTemplatesPlastic ret = new OptionalVisualsMaterialsTemplatesPlastic(VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesPlastic_NullOpt(), true);      
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
