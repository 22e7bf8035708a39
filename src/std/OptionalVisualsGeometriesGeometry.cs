/*
 * Keeps a native optional of the general Geometry type alive from managed code and lets callers
 * test it, read it and replace its contents. Its state is the handle plus an ownership flag. The
 * flag decides whether Dispose deletes the native object, and swigRelease clears it to pass
 * ownership on. After each call into VisualsSWIGPINVOKE, any pending native exception is thrown
 * before a result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVisualsGeometriesGeometry : IDisposable {
  /// <summary>
  /// Zeroed by Dispose; calls made afterwards pass a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVisualsGeometriesGeometry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVisualsGeometriesGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVisualsGeometriesGeometry obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Without clearing the flag first, Dispose would delete the object whose pointer is being
      // returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVisualsGeometriesGeometry() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VisualsSWIGPINVOKE.delete_std_OptionalVisualsGeometriesGeometry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVisualsGeometriesGeometry() : this(VisualsSWIGPINVOKE.new_std_OptionalVisualsGeometriesGeometry(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Visuals.Geometries.Geometry value() {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_OptionalVisualsGeometriesGeometry_value(swigCPtr);
    // Zero comes back as null; otherwise the pointer is wrapped by CoreSWIG.CreateDowncastable
    // with Geometry as the declared type.
    openplx.Visuals.Geometries.Geometry ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Geometries.Geometry>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VisualsSWIGPINVOKE.std_OptionalVisualsGeometriesGeometry_has_value(swigCPtr);
    // The flag is read from the native optional on every call, not cached here.
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Visuals.Geometries.Geometry value) {
    VisualsSWIGPINVOKE.std_OptionalVisualsGeometriesGeometry_Set(swigCPtr, openplx.Visuals.Geometries.Geometry.getCPtr(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVisualsGeometriesGeometry NullOpt() {
    // The returned wrapper owns its pointer, so the caller must dispose it or leave it to the
    // finalizer.
    OptionalVisualsGeometriesGeometry ret = new OptionalVisualsGeometriesGeometry(VisualsSWIGPINVOKE.std_OptionalVisualsGeometriesGeometry_NullOpt(), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
