/*
 * Holds a native optional of a Cylinder behind a HandleRef, which keeps the wrapper reachable for
 * the length of each P/Invoke call. A wrapper made by the public constructors owns its native
 * object and deletes it on Dispose or finalization. One built from an existing pointer with
 * cMemoryOwn false only borrows it. has_value, value and Set each forward to the matching native
 * call, then throw any pending native exception before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVisualsGeometriesCylinder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVisualsGeometriesCylinder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVisualsGeometriesCylinder obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVisualsGeometriesCylinder obj) {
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

  ~OptionalVisualsGeometriesCylinder() {
    // The finalizer passes false, but the cleanup path is the same: the native object is deleted
    // only if it is still owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both seeing an owned, nonzero handle and
    // deleting it twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VisualsSWIGPINVOKE.delete_std_OptionalVisualsGeometriesCylinder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVisualsGeometriesCylinder() : this(VisualsSWIGPINVOKE.new_std_OptionalVisualsGeometriesCylinder(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Visuals.Geometries.Cylinder value() {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_OptionalVisualsGeometriesCylinder_value(swigCPtr);
    openplx.Visuals.Geometries.Cylinder ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Geometries.Cylinder>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VisualsSWIGPINVOKE.std_OptionalVisualsGeometriesCylinder_has_value(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Visuals.Geometries.Cylinder value) {
    // A null cylinder reaches the native Set as a zero pointer via getCPtr.
    VisualsSWIGPINVOKE.std_OptionalVisualsGeometriesCylinder_Set(swigCPtr, openplx.Visuals.Geometries.Cylinder.getCPtr(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVisualsGeometriesCylinder NullOpt() {
    OptionalVisualsGeometriesCylinder ret = new OptionalVisualsGeometriesCylinder(VisualsSWIGPINVOKE.std_OptionalVisualsGeometriesCylinder_NullOpt(), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
