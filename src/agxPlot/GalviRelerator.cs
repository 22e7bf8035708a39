// Base of the agxPlot value generators (OnlyManual, RealCallback, ScalarBuffer): getValue gives the current value as a Result.
using System;
using System.Runtime.InteropServices;

namespace agxPlot {

/// <summary>
/// Wraps a native pointer together with a flag that says whether this wrapper must delete the
/// native object.
/// </summary>
public class GalviRelerator : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public GalviRelerator(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(GalviRelerator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hands ownership to the caller. The wrapper has to own the memory. The flag is cleared before
  /// Dispose so that Dispose does not delete, and the returned pointer stays valid. A null wrapper
  /// gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(GalviRelerator obj) {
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

  ~GalviRelerator() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the delete call, so a second Dispose or a later finalizer does
  /// nothing. A zero pointer is never deleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxPlotSWIGPINVOKE.delete_GalviRelerator(swigCPtr);
      }
    }
  }

  /// <summary>
  /// The Result is created as owner, so disposing it deletes the native value. The pending check
  /// then throws any error that native code reported during the call.
  /// </summary>
  public virtual GalviRelerator.Result getValue() {
    GalviRelerator.Result ret = new GalviRelerator.Result(agxPlotSWIGPINVOKE.GalviRelerator_getValue(swigCPtr), true);
    if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A value handed out by a generator.
  /// </summary>
  public class Result : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public Result(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Result obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Result() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The same rule as the outer class: the native value is deleted at most once, and only while
    /// this wrapper owns it.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxPlotSWIGPINVOKE.delete_GalviRelerator_Result(swigCPtr);
        }
      }
    }
  }
}

}
