/*
 * Holds an optional Stone visual material kept in native memory, allowing managed code to
 * construct it, query it, fill it and read it. Every call hands swigCPtr to a VisualsSWIGPINVOKE
 * entry point and then rethrows any exception left pending by native code. The swigCMemOwn flag
 * controls whether the native object is deleted on Dispose or finalization. swigRelease transfers
 * ownership out and resets this wrapper's handle to zero.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
  public class OptionalVisualsMaterialsTemplatesStone : IDisposable {
    /// <summary>
    /// Native pointer in a HandleRef, so the wrapper cannot be collected while the pointer is in
    /// use by a native call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True means this wrapper deletes the native optional when it is disposed.
    /// </summary>
    protected bool swigCMemOwn;

    public OptionalVisualsMaterialsTemplatesStone(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OptionalVisualsMaterialsTemplatesStone obj) {
      // Null wrappers become a zero handle, letting native functions receive a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(OptionalVisualsMaterialsTemplatesStone obj) {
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

    ~OptionalVisualsMaterialsTemplatesStone() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locking on the instance prevents a finalizer and an explicit Dispose from racing on the same
    /// handle.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VisualsSWIGPINVOKE.delete_std_OptionalVisualsMaterialsTemplatesStone(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OptionalVisualsMaterialsTemplatesStone() : this(VisualsSWIGPINVOKE.new_std_OptionalVisualsMaterialsTemplatesStone(), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public openplx.Visuals.Materials.Templates.Stone value() {
      IntPtr cPtr = VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesStone_value(swigCPtr);
      // A zero native pointer gives null, and any other pointer is wrapped with
      // CoreSWIG.CreateDowncastable.
      openplx.Visuals.Materials.Templates.Stone ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable< openplx.Visuals.Materials.Templates.Stone>(cPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool has_value() {
      bool ret = VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesStone_has_value(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Set(openplx.Visuals.Materials.Templates.Stone value) {
      VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesStone_Set(swigCPtr, openplx.Visuals.Materials.Templates.Stone.getCPtr(value));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static OptionalVisualsMaterialsTemplatesStone NullOpt() {
      // The returned wrapper owns the NullOpt result, so disposing it frees that native memory.
      OptionalVisualsMaterialsTemplatesStone ret = new OptionalVisualsMaterialsTemplatesStone(VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTemplatesStone_NullOpt(), true);      
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
