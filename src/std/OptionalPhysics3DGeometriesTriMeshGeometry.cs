/*
 * Exposes a native optional of TriMeshGeometry to managed callers through one pointer held in a
 * HandleRef and one flag that records whether this wrapper deletes it. Reads go through value and
 * has_value, writes through Set, and an empty instance can come from NullOpt. Dispose, the
 * finalizer and swigRelease all use the flag, so the native delete runs at most once and is
 * skipped once ownership has been handed off.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    
    public class OptionalPhysics3DGeometriesTriMeshGeometry : global::System.IDisposable {
      private HandleRef swigCPtr;
      /// <summary>
      /// Protected, so derived wrappers can see it. It decides whether Dispose calls the native
      /// delete.
      /// </summary>
      protected bool swigCMemOwn;
      
      /// <summary>
      /// Stores the pointer as given. A zero cPtr produces a wrapper whose Dispose does nothing,
      /// because Dispose acts only on a non-zero handle.
      /// </summary>
      public OptionalPhysics3DGeometriesTriMeshGeometry(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      public static HandleRef getCPtr(OptionalPhysics3DGeometriesTriMeshGeometry obj) {
        return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Order matters here. The handle is saved, ownership is cleared, and then Dispose zeroes the
      /// handle without deleting. The caller receives the saved handle and becomes responsible for
      /// the native object.
      /// </summary>
      public static HandleRef swigRelease(OptionalPhysics3DGeometriesTriMeshGeometry obj) {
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

      /// <summary>
      /// Cleans up through Dispose(false) if the wrapper is collected without an explicit Dispose.
      /// </summary>
      ~OptionalPhysics3DGeometriesTriMeshGeometry() {
        Dispose(false);
      }
      
      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }
      
      /// <summary>
      /// Serialised on this instance. Whether or not the object was owned, the handle ends up zero,
      /// so later native calls made through this wrapper receive a zero handle.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DGeometriesTriMeshGeometry(swigCPtr);
            }
            swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// Owns the freshly created native optional. The pending-error check runs after the pointer
      /// has been stored.
      /// </summary>
      public OptionalPhysics3DGeometriesTriMeshGeometry() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DGeometriesTriMeshGeometry(), true) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Returns null for a zero pointer when no error is pending. Otherwise it wraps the pointer
      /// as TriMeshGeometry through CoreSWIG.CreateDowncastable and checks again for a native error
      /// before returning.
      /// </summary>
      public openplx.Physics3D.Geometries.TriMeshGeometry value() {
        global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DGeometriesTriMeshGeometry_value(swigCPtr);
        if (cPtr == System.IntPtr.Zero) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        }
        openplx.Physics3D.Geometries.TriMeshGeometry ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Geometries.TriMeshGeometry>(cPtr);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The native answer is checked for a pending error before it is returned, so a failed query
      /// throws instead of reporting false.
      /// </summary>
      public bool has_value() {
        bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DGeometriesTriMeshGeometry_has_value(swigCPtr);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The value is converted with TriMeshGeometry.getCPtr. Its own ownership flag is not changed
      /// here.
      /// </summary>
      public void Set(openplx.Physics3D.Geometries.TriMeshGeometry value) {
        Physics3DSWIGPINVOKE.std_OptionalPhysics3DGeometriesTriMeshGeometry_Set(swigCPtr, openplx.Physics3D.Geometries.TriMeshGeometry.getCPtr(value));
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The wrapper owns what NullOpt returns, so disposing it deletes that native object.
      /// </summary>
      public static OptionalPhysics3DGeometriesTriMeshGeometry NullOpt() {
        OptionalPhysics3DGeometriesTriMeshGeometry ret = new OptionalPhysics3DGeometriesTriMeshGeometry(Physics3DSWIGPINVOKE.std_OptionalPhysics3DGeometriesTriMeshGeometry_NullOpt(), true);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    }

}
