/*
 * Wraps a native optional holding a ConvexMesh pointer, owned or borrowed according to a flag
 * fixed at construction. Every native call goes through VisualsSWIGPINVOKE and is followed by a
 * check that rethrows any exception the native side left pending. Ownership ends in one of three
 * ways: Dispose, the finalizer, or swigRelease handing the pointer to another owner. After any of
 * them the handle is zero, and later calls pass a null pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVisualsGeometriesConvexMesh : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the wrapper only borrows it.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVisualsGeometriesConvexMesh(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVisualsGeometriesConvexMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVisualsGeometriesConvexMesh obj) {
    if (obj != null) {
      // Releasing a borrowed pointer is refused, since this wrapper never had ownership to hand
      // over.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose zero the handle without deleting the native
      // object, so the returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVisualsGeometriesConvexMesh() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a second Dispose does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VisualsSWIGPINVOKE.delete_std_OptionalVisualsGeometriesConvexMesh(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVisualsGeometriesConvexMesh() : this(VisualsSWIGPINVOKE.new_std_OptionalVisualsGeometriesConvexMesh(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Visuals.Geometries.ConvexMesh value() {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_OptionalVisualsGeometriesConvexMesh_value(swigCPtr);
    // A zero pointer maps to null rather than to a wrapper.
    openplx.Visuals.Geometries.ConvexMesh ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Geometries.ConvexMesh>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VisualsSWIGPINVOKE.std_OptionalVisualsGeometriesConvexMesh_has_value(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Visuals.Geometries.ConvexMesh value) {
    VisualsSWIGPINVOKE.std_OptionalVisualsGeometriesConvexMesh_Set(swigCPtr, openplx.Visuals.Geometries.ConvexMesh.getCPtr(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVisualsGeometriesConvexMesh NullOpt() {
    OptionalVisualsGeometriesConvexMesh ret = new OptionalVisualsGeometriesConvexMesh(VisualsSWIGPINVOKE.std_OptionalVisualsGeometriesConvexMesh_NullOpt(), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
