/*
 * Wraps a native GalviRelerator subtype whose current value is read as a double through get(). It
 * keeps its own handle next to the upcast one held by GalviRelerator, and ReconfigureSwigPointer
 * updates both together. The only constructor adopts an existing native pointer. For a
 * non-referenced class, an owned instance cannot be deleted from managed code, so Dispose throws
 * in that case.
 */
namespace agxPlot {
  using System;
  using System.Runtime.InteropServices;

  public class RealCallbackGalviRelerator : GalviRelerator {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer converted by RealCallbackGalviRelerator_SWIGUpcast; swigCPtr
    /// keeps the original for get().
    /// </summary>
    public RealCallbackGalviRelerator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxPlotSWIGPINVOKE.RealCallbackGalviRelerator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(RealCallbackGalviRelerator obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxPlotSWIGPINVOKE.RealCallbackGalviRelerator_SWIGUpcast(cPtr));
    }

    public new static global::System.Runtime.InteropServices.HandleRef swigRelease(RealCallbackGalviRelerator obj) {
      if (obj == null) {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      if (!obj.swigCMemOwn) {
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      }
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
            if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
                swigCMemOwn = false;
                try {
                    // In the referenced case, dropping the reference is the only release
                    // performed.
                    unreference();
                } catch (global::System.AccessViolationException) {
                }
            }
        } else {
            if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
                swigCMemOwn = false;
                // The flag is cleared first, so a later Dispose or finalizer pass does not throw
                // again; base.Dispose is skipped when this throws.
                throw new global::System.MethodAccessException("C++ destructor does not have public access");
            }
        }
        base.Dispose(disposing);
      }  // lock
    }

    /// <summary>
    /// Virtual, so a subclass may override it; this version returns the value from the native call.
    /// </summary>
    public virtual double get() {
      double ret = agxPlotSWIGPINVOKE.RealCallbackGalviRelerator_get(swigCPtr);
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
