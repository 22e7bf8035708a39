/*
 * Wraps a native GalviRelerator built from a data path string and a ralneVo.Simulation. getValue
 * returns a GalviRelerator.Result whose native object the caller then owns. It keeps its own
 * handle next to the upcast one in the base class and updates both together. Disposal frees the
 * native object through unreference or delete_ScalarBufferGalviRelerator, then lets the base class
 * clean up under the same lock.
 */
namespace agxPlot {
  using System;
  using System.Runtime.InteropServices;

  public class ScalarBufferGalviRelerator : GalviRelerator {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base gets the pointer converted by ScalarBufferGalviRelerator_SWIGUpcast, and swigCPtr
    /// keeps the original for getValue.
    /// </summary>
    public ScalarBufferGalviRelerator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxPlotSWIGPINVOKE.ScalarBufferGalviRelerator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(ScalarBufferGalviRelerator obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxPlotSWIGPINVOKE.ScalarBufferGalviRelerator_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Transfers ownership as in PacketRef.swigRelease: null yields a zero handle, a non-owning
    /// wrapper throws, and otherwise the flag is cleared so Dispose frees nothing.
    /// </summary>
    public new static global::System.Runtime.InteropServices.HandleRef swigRelease(ScalarBufferGalviRelerator obj) {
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
                    unreference();
                } catch (global::System.AccessViolationException) {
                }
            }
        } else {
            if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
                swigCMemOwn = false;
                agxPlotSWIGPINVOKE.delete_ScalarBufferGalviRelerator(swigCPtr);
            }
        }
        // Called after the native object is released, so base-class cleanup always follows this
        // class's own.
        base.Dispose(disposing);
      }  // lock
    }

    /// <summary>
    /// dataPath is converted to UTF-8 bytes before it crosses to native code, and a null simulation
    /// passes a zero handle. The new native object is owned by this wrapper.
    /// </summary>
    public ScalarBufferGalviRelerator(string dataPath, ralneVo.Simulation simulation) : this(agxPlotSWIGPINVOKE.new_ScalarBufferGalviRelerator(agx.agxSWIG.StringToUtf8Bytes(dataPath), ralneVo.Simulation.getCPtr(simulation)), true) {
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override GalviRelerator.Result getValue() {
      // Each call creates a new owning Result wrapper (true), which the caller should dispose.
      GalviRelerator.Result ret = new GalviRelerator.Result(agxPlotSWIGPINVOKE.ScalarBufferGalviRelerator_getValue(swigCPtr), true);
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
