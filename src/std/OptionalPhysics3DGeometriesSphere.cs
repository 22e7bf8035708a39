/*
 * Gives managed code a handle on a native optional slot for a Sphere. The slot can be created
 * empty or through NullOpt, filled with Set, tested with has_value and read back with value. Its
 * lifetime follows the ownership flag set at construction, which Dispose, the finalizer and
 * swigRelease consult before deleting anything.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    
    public class OptionalPhysics3DGeometriesSphere : global::System.IDisposable {
      private HandleRef swigCPtr;
      /// <summary>
      /// Ownership flag that Dispose reads. When it is false, the native object is only forgotten
      /// and is never deleted by this wrapper.
      /// </summary>
      protected bool swigCMemOwn;
      
      /// <summary>
      /// Wraps an existing pointer. Pass cMemoryOwn as true only if this wrapper should delete the
      /// pointer, because Dispose deletes whenever the flag is set.
      /// </summary>
      public OptionalPhysics3DGeometriesSphere(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      public static HandleRef getCPtr(OptionalPhysics3DGeometriesSphere obj) {
        return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Example: an owning wrapper around pointer P returns P and is left with a zero handle and a
      /// false flag, while P stays alive for its new owner. A null argument returns a zero handle.
      /// </summary>
      public static HandleRef swigRelease(OptionalPhysics3DGeometriesSphere obj) {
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
      /// Runs only for wrappers that were never disposed. It deletes the native object only if this
      /// wrapper still owned it.
      /// </summary>
      ~OptionalPhysics3DGeometriesSphere() {
        Dispose(false);
      }
      
      public void Dispose() {
        Dispose(true);
        // Suppressing finalization after an explicit Dispose stops the finalizer from running the
        // same cleanup a second time.
        global::System.GC.SuppressFinalize(this);
      }
      
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DGeometriesSphere(swigCPtr);
            }
            swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
          }
        }
      }

      public OptionalPhysics3DGeometriesSphere() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DGeometriesSphere(), true) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Null means the native call returned no pointer. Callers can ask has_value first, or check
      /// for null afterwards.
      /// </summary>
      public openplx.Physics3D.Geometries.Sphere value() {
        global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DGeometriesSphere_value(swigCPtr);
        if (cPtr == System.IntPtr.Zero) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        }
        // A non-zero pointer is wrapped as a Sphere through CoreSWIG.CreateDowncastable. A pending
        // native error is still rethrown in place of returning that wrapper.
        openplx.Physics3D.Geometries.Sphere ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Geometries.Sphere>(cPtr);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Each call asks the native side. The wrapper does not cache the answer.
      /// </summary>
      public bool has_value() {
        bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DGeometriesSphere_has_value(swigCPtr);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The argument is turned into a handle with Sphere.getCPtr before the native Set call
      /// receives it.
      /// </summary>
      public void Set(openplx.Physics3D.Geometries.Sphere value) {
        Physics3DSWIGPINVOKE.std_OptionalPhysics3DGeometriesSphere_Set(swigCPtr, openplx.Physics3D.Geometries.Sphere.getCPtr(value));
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public static OptionalPhysics3DGeometriesSphere NullOpt() {
        OptionalPhysics3DGeometriesSphere ret = new OptionalPhysics3DGeometriesSphere(Physics3DSWIGPINVOKE.std_OptionalPhysics3DGeometriesSphere_NullOpt(), true);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    }

}
