/*
 * Wraps a native optional that may hold a TextureMaterial, reaching it through a handle that every
 * call passes to VisualsSWIGPINVOKE. Instances come from the parameterless constructor, from
 * NullOpt, or from Construct, which picks NullOpt for a null value and otherwise creates an
 * instance and calls Set. After each native call the pending-exception flag is checked and any
 * queued native error is rethrown on the managed side. Dispose deletes the native object only when
 * this wrapper owns it, then zeroes the handle.
 */
using openplx.Visuals.Materials;
using System;
using System.Runtime.InteropServices;

namespace std {

  public class OptionalVisualsMaterialsTextureMaterial : IDisposable {
    /// <summary>
    /// Native pointer; wrapping it in a HandleRef with this wrapper keeps the wrapper reachable
    /// while a native call runs.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native object; wrappers built over borrowed pointers pass
    /// false.
    /// </summary>
    protected bool swigCMemOwn;

    public OptionalVisualsMaterialsTextureMaterial(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OptionalVisualsMaterialsTextureMaterial obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller: the flag is cleared before Dispose so the native object
    /// survives, and its handle is returned; a null argument yields a zero handle, a non-owning
    /// wrapper throws.
    /// </summary>
    public static HandleRef swigRelease(OptionalVisualsMaterialsTextureMaterial obj) {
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

    ~OptionalVisualsMaterialsTextureMaterial() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The zero-handle check makes repeat calls do nothing, and clearing the flag before the delete
    /// stops a second delete.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VisualsSWIGPINVOKE.delete_std_OptionalVisualsMaterialsTextureMaterial(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OptionalVisualsMaterialsTextureMaterial() : this(VisualsSWIGPINVOKE.new_std_OptionalVisualsMaterialsTextureMaterial(), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public TextureMaterial value() {
      IntPtr cPtr = VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTextureMaterial_value(swigCPtr);
      // A zero pointer from the native side is returned as null; otherwise the pointer is wrapped
      // by CoreSWIG.CreateDowncastable.
      TextureMaterial ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<TextureMaterial>(cPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool has_value() {
      bool ret = VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTextureMaterial_has_value(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Set(TextureMaterial value) {
      VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTextureMaterial_Set(swigCPtr, TextureMaterial.getCPtr(value));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static OptionalVisualsMaterialsTextureMaterial NullOpt() {
      OptionalVisualsMaterialsTextureMaterial ret = new OptionalVisualsMaterialsTextureMaterial(VisualsSWIGPINVOKE.std_OptionalVisualsMaterialsTextureMaterial_NullOpt(), true);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OptionalVisualsMaterialsTextureMaterial Construct(TextureMaterial value) {
      // A null value gives an empty optional from NullOpt instead of a call to Set with a zero
      // handle.
      if (value == null)
        return NullOpt();
      OptionalVisualsMaterialsTextureMaterial opt = new OptionalVisualsMaterialsTextureMaterial();
      opt.Set(value);
      return opt;
    }
  }

}
