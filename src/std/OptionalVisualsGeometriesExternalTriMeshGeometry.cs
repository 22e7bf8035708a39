/*
 * Manages the lifetime of a native optional whose contents are an ExternalTriMeshGeometry.
 * Construction records the pointer and whether this object must free it. getCPtr and swigRelease
 * expose that pointer to other wrappers, and swigRelease also gives up ownership. Queries and
 * updates are thin calls into VisualsSWIGPINVOKE, each checked for a pending native exception.
 * NullOpt and the parameterless constructor both produce an owning wrapper, differing only in
 * which native function supplies the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVisualsGeometriesExternalTriMeshGeometry : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVisualsGeometriesExternalTriMeshGeometry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVisualsGeometriesExternalTriMeshGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the raw handle and leaves this wrapper disposed; for a null argument it returns a zero
  /// handle and changes nothing.
  /// </summary>
  public static HandleRef swigRelease(OptionalVisualsGeometriesExternalTriMeshGeometry obj) {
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

  ~OptionalVisualsGeometriesExternalTriMeshGeometry() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once explicit disposal has run, the finalizer has nothing left to do, so it is suppressed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VisualsSWIGPINVOKE.delete_std_OptionalVisualsGeometriesExternalTriMeshGeometry(swigCPtr);
        }
        // Resetting the handle even for a borrowed pointer stops later calls from using it after
        // disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVisualsGeometriesExternalTriMeshGeometry() : this(VisualsSWIGPINVOKE.new_std_OptionalVisualsGeometriesExternalTriMeshGeometry(), true) {
    // This check runs after this(...) has already stored the pointer as owned, so if it throws,
    // the finalizer can still delete the native object.
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Visuals.Geometries.ExternalTriMeshGeometry value() {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_OptionalVisualsGeometriesExternalTriMeshGeometry_value(swigCPtr);
    // If the native value call returns zero the caller gets null; any other pointer is wrapped
    // through CoreSWIG.CreateDowncastable.
    openplx.Visuals.Geometries.ExternalTriMeshGeometry ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Geometries.ExternalTriMeshGeometry>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VisualsSWIGPINVOKE.std_OptionalVisualsGeometriesExternalTriMeshGeometry_has_value(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Visuals.Geometries.ExternalTriMeshGeometry value) {
    VisualsSWIGPINVOKE.std_OptionalVisualsGeometriesExternalTriMeshGeometry_Set(swigCPtr, openplx.Visuals.Geometries.ExternalTriMeshGeometry.getCPtr(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVisualsGeometriesExternalTriMeshGeometry NullOpt() {
    OptionalVisualsGeometriesExternalTriMeshGeometry ret = new OptionalVisualsGeometriesExternalTriMeshGeometry(VisualsSWIGPINVOKE.std_OptionalVisualsGeometriesExternalTriMeshGeometry_NullOpt(), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
