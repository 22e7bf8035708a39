/*
 * Wraps a native optional that may hold an ExternalTriMeshGeometry and reaches it through
 * handle-based calls on Physics3DSWIGPINVOKE. Each instance pairs a native pointer with an
 * ownership flag, and Dispose, the finalizer and swigRelease all read that flag to decide whether
 * the native object is deleted here or left to another owner. After every native call the code
 * checks SWIGPendingException, so an error raised on the native side is rethrown as a managed
 * exception.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    
    public class OptionalPhysics3DGeometriesExternalTriMeshGeometry : global::System.IDisposable {
      /// <summary>
      /// The HandleRef keeps this wrapper reachable for the whole of any native call that receives
      /// the pointer. It is reset to a zero handle once the wrapper is disposed.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// True while this wrapper must delete the native object. It is cleared before any delete or
      /// release, so the native delete happens at most once.
      /// </summary>
      protected bool swigCMemOwn;
      
      public OptionalPhysics3DGeometriesExternalTriMeshGeometry(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      /// <summary>
      /// A null wrapper maps to a zero handle, so callers can pass a missing optional to native
      /// code without checking for null themselves.
      /// </summary>
      public static HandleRef getCPtr(OptionalPhysics3DGeometriesExternalTriMeshGeometry obj) {
        return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Hands the native pointer to the caller. The ownership flag is cleared before Dispose, so
      /// Dispose forgets the handle without deleting it, and the saved handle is returned. A
      /// wrapper that does not own its pointer throws instead.
      /// </summary>
      public static HandleRef swigRelease(OptionalPhysics3DGeometriesExternalTriMeshGeometry obj) {
        if (obj != null) {
          if (!obj.swigCMemOwn)
            throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
          HandleRef ptr = obj.swigCPtr;
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          return new HandleRef(null, global::System.IntPtr.Zero);
        }
      }

      ~OptionalPhysics3DGeometriesExternalTriMeshGeometry() {
        Dispose(false);
      }
      
      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }
      
      /// <summary>
      /// The lock stops an explicit Dispose and the finalizer from both deleting. A zero handle
      /// means the object is already disposed, so repeat calls do nothing.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DGeometriesExternalTriMeshGeometry(swigCPtr);
            }
            swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// Creates a new native optional and takes ownership of it. A native error is rethrown only
      /// after the pointer has been stored.
      /// </summary>
      public OptionalPhysics3DGeometriesExternalTriMeshGeometry() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DGeometriesExternalTriMeshGeometry(), true) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// A zero pointer becomes null. The pending-error check runs first, so a native failure is
      /// not mistaken for an empty optional.
      /// </summary>
      public openplx.Physics3D.Geometries.ExternalTriMeshGeometry value() {
        global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DGeometriesExternalTriMeshGeometry_value(swigCPtr);
        if (cPtr == System.IntPtr.Zero) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        }
        openplx.Physics3D.Geometries.ExternalTriMeshGeometry ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Geometries.ExternalTriMeshGeometry>(cPtr);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool has_value() {
        bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DGeometriesExternalTriMeshGeometry_has_value(swigCPtr);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void Set(openplx.Physics3D.Geometries.ExternalTriMeshGeometry value) {
        Physics3DSWIGPINVOKE.std_OptionalPhysics3DGeometriesExternalTriMeshGeometry_Set(swigCPtr, openplx.Physics3D.Geometries.ExternalTriMeshGeometry.getCPtr(value));
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Gets an empty optional from the native NullOpt entry. The wrapper owns the result, so
      /// disposing it deletes that native object.
      /// </summary>
      public static OptionalPhysics3DGeometriesExternalTriMeshGeometry NullOpt() {
        OptionalPhysics3DGeometriesExternalTriMeshGeometry ret = new OptionalPhysics3DGeometriesExternalTriMeshGeometry(Physics3DSWIGPINVOKE.std_OptionalPhysics3DGeometriesExternalTriMeshGeometry_NullOpt(), true);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    }

}
