/*
 * Holds an optional Rubber visual material stored natively, with operations to create it, test it,
 * set it and read it. Every method forwards swigCPtr to VisualsSWIGPINVOKE and then checks
 * SWIGPendingException, rethrowing whatever the native side reported. Dispose and the finalizer
 * delete the native object only while swigCMemOwn is true. swigRelease detaches the pointer for a
 * new owner and leaves this wrapper with a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
  public class OptionalVisualsMaterialsTemplatesRubber : IDisposable {
    /// <summary>
    /// HandleRef around the native pointer, keeping this wrapper alive for the duration of each
    /// native call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag read by Dispose; it is cleared by swigRelease and by the first disposal.
    /// </summary>
    protected bool swigCMemOwn;

    public OptionalVisualsMaterialsTemplatesRubber(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OptionalVisualsMaterialsTemplatesRubber obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(OptionalVisualsMaterialsTemplatesRubber obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
        // handle.
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~OptionalVisualsMaterialsTemplatesRubber() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // Once the handle is zero, the wrapper has been disposed or released, so the whole block
        // is skipped.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VisualsSWIGPINVOKE.delete_std_OptionalVisualsMaterialsTemplatesRubber(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OptionalVisualsMaterialsTemplatesRubber() : this(VisualsSWIGPINVOKE.new_std_OptionalVisualsMaterialsTemplatesRubber(), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public openplx.Visuals.Materials.Templates.Rubber value() {
      IntPtr cPtr = VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesRubber_value(swigCPtr);
      // Returns null when the native pointer is zero; otherwise it wraps the pointer with
      // CoreSWIG.CreateDowncastable.
      openplx.Visuals.Materials.Templates.Rubber ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable< openplx.Visuals.Materials.Templates.Rubber>(cPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool has_value() {
      bool ret = VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesRubber_has_value(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Set(openplx.Visuals.Materials.Templates.Rubber value) {
      VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesRubber_Set(swigCPtr, openplx.Visuals.Materials.Templates.Rubber.getCPtr(value));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static OptionalVisualsMaterialsTemplatesRubber NullOpt() {
      OptionalVisualsMaterialsTemplatesRubber ret = new OptionalVisualsMaterialsTemplatesRubber(VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesRubber_NullOpt(), true);      
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
