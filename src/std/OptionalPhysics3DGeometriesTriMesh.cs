/*
 * Holds a native optional that may contain a TriMesh and forwards create, NullOpt, Set, has_value
 * and value to Physics3DSWIGPINVOKE entry points. A HandleRef and an ownership flag travel
 * together. Dispose clears both in a fixed order, the finalizer reuses that path, and swigRelease
 * clears the flag first so that ownership moves to the caller. Native errors are checked after
 * each call and rethrown in managed code.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    
    public class OptionalPhysics3DGeometriesTriMesh : global::System.IDisposable {
      /// <summary>
      /// A HandleRef is used instead of a bare IntPtr so the garbage collector keeps this wrapper
      /// alive while native code is using its pointer.
      /// </summary>
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;
      
      public OptionalPhysics3DGeometriesTriMesh(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      /// <summary>
      /// Returns the stored handle without transferring ownership. A null wrapper maps to a zero
      /// handle.
      /// </summary>
      public static HandleRef getCPtr(OptionalPhysics3DGeometriesTriMesh obj) {
        return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Throws if this wrapper never owned the pointer, because it cannot give away ownership it
      /// does not have.
      /// </summary>
      public static HandleRef swigRelease(OptionalPhysics3DGeometriesTriMesh obj) {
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

      ~OptionalPhysics3DGeometriesTriMesh() {
        Dispose(false);
      }
      
      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }
      
      /// <summary>
      /// Ownership is cleared before the native delete, and the handle is zeroed afterwards, so a
      /// second call sees a zero handle and returns without touching native memory. A borrowed
      /// pointer, with the flag false, is forgotten and not deleted.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DGeometriesTriMesh(swigCPtr);
            }
            swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// The native optional is created before the chained constructor stores it with ownership set
      /// to true. Any pending native error is thrown afterwards.
      /// </summary>
      public OptionalPhysics3DGeometriesTriMesh() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DGeometriesTriMesh(), true) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public openplx.Physics3D.Geometries.TriMesh value() {
        global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DGeometriesTriMesh_value(swigCPtr);
        // A zero pointer signals an empty result. It is only reported as null when no native error
        // is pending.
        if (cPtr == System.IntPtr.Zero) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        }
        openplx.Physics3D.Geometries.TriMesh ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Geometries.TriMesh>(cPtr);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool has_value() {
        bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DGeometriesTriMesh_has_value(swigCPtr);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Passes the TriMesh handle from TriMesh.getCPtr together with this optional's own handle to
      /// the native Set.
      /// </summary>
      public void Set(openplx.Physics3D.Geometries.TriMesh value) {
        Physics3DSWIGPINVOKE.std_OptionalPhysics3DGeometriesTriMesh_Set(swigCPtr, openplx.Physics3D.Geometries.TriMesh.getCPtr(value));
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Returns an owning wrapper around the pointer that the native NullOpt entry produces.
      /// </summary>
      public static OptionalPhysics3DGeometriesTriMesh NullOpt() {
        OptionalPhysics3DGeometriesTriMesh ret = new OptionalPhysics3DGeometriesTriMesh(Physics3DSWIGPINVOKE.std_OptionalPhysics3DGeometriesTriMesh_NullOpt(), true);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    }

}
