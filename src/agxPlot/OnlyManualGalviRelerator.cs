/*
 * Wraps a native object through P/Invoke calls, keeping its own handle beside the base class's
 * upcast handle and an ownership flag that decides whether disposal frees native memory. Instances
 * either wrap an existing pointer or create a new native object, and getValue forwards to native
 * code, rethrowing any exception left pending there.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPlot {

public class OnlyManualGalviRelerator : GalviRelerator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer while this class keeps the original one.
  /// </summary>
  public OnlyManualGalviRelerator(IntPtr cPtr, bool cMemoryOwn) : base(agxPlotSWIGPINVOKE.OnlyManualGalviRelerator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OnlyManualGalviRelerator obj) {
    // A null wrapper maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPlotSWIGPINVOKE.OnlyManualGalviRelerator_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(OnlyManualGalviRelerator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so disposal leaves the native object alive for the
      // caller holding the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Referenced objects are unreferenced instead of deleted, and an access violation during
      // that is swallowed.
      if (isReferencedClass()) {
          if(swigCMemOwn && this.swigCPtr.Handle != IntPtr.Zero) {
            // Clearing the flag first makes a repeated Dispose do nothing.
            this.swigCMemOwn = false;
            try {
              this.unreference();
            } catch (System.AccessViolationException) {
            }
          }
      } else {
        if(swigCMemOwn && this.swigCPtr.Handle != IntPtr.Zero) {
          this.swigCMemOwn = false;
          agxPlotSWIGPINVOKE.delete_OnlyManualGalviRelerator(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public OnlyManualGalviRelerator() : this(agxPlotSWIGPINVOKE.new_OnlyManualGalviRelerator(), true) {
    if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override GalviRelerator.Result getValue() {
    // The Result wrapper is marked as owning the returned native pointer.
    GalviRelerator.Result ret = new GalviRelerator.Result(agxPlotSWIGPINVOKE.OnlyManualGalviRelerator_getValue(swigCPtr), true);
    if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
