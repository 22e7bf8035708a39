/*
 * Bridges a native optional that can hold an interactions Ball to managed code. Each operation
 * forwards this instance's handle to a matching Physics3DSWIGPINVOKE function and then rethrows
 * any native error left pending. Whether the native object is deleted depends on the ownership
 * flag. Dispose and the finalizer delete only while the flag is set, and swigRelease clears it to
 * pass the pointer on to another owner.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    
    public class OptionalPhysics3DInteractionsBall : global::System.IDisposable {
      /// <summary>
      /// Native pointer wrapped in a HandleRef. It becomes a zero handle after Dispose or
      /// swigRelease.
      /// </summary>
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;
      
      /// <summary>
      /// Adopts a pointer that already exists. With cMemoryOwn false, disposing this wrapper leaves
      /// the native object alone.
      /// </summary>
      public OptionalPhysics3DInteractionsBall(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      public static HandleRef getCPtr(OptionalPhysics3DInteractionsBall obj) {
        return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Example: for a borrowed wrapper with the flag false, this throws ApplicationException and
      /// leaves the wrapper unchanged. For an owning wrapper it returns the handle and leaves the
      /// wrapper empty.
      /// </summary>
      public static HandleRef swigRelease(OptionalPhysics3DInteractionsBall obj) {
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

      ~OptionalPhysics3DInteractionsBall() {
        Dispose(false);
      }
      
      /// <summary>
      /// Runs the managed Dispose path and then removes the object from finalization, so the
      /// finalizer will not repeat the native delete.
      /// </summary>
      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }
      
      /// <summary>
      /// Clearing swigCMemOwn before the delete call means a re-entrant or repeated Dispose cannot
      /// delete the same pointer twice.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsBall(swigCPtr);
            }
            swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// The new native optional is owned by this wrapper, and native errors from its creation are
      /// rethrown afterwards.
      /// </summary>
      public OptionalPhysics3DInteractionsBall() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsBall(), true) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Checking for a pending error before returning null keeps native failures apart from an
      /// empty result.
      /// </summary>
      public openplx.Physics3D.Interactions.Ball value() {
        global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsBall_value(swigCPtr);
        if (cPtr == System.IntPtr.Zero) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        }
        // A non-zero pointer is wrapped as Ball through CoreSWIG.CreateDowncastable.
        openplx.Physics3D.Interactions.Ball ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Ball>(cPtr);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool has_value() {
        bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsBall_has_value(swigCPtr);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Hands Ball.getCPtr(value) to the native Set and rethrows any error it reports.
      /// </summary>
      public void Set(openplx.Physics3D.Interactions.Ball value) {
        Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsBall_Set(swigCPtr, openplx.Physics3D.Interactions.Ball.getCPtr(value));
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Returns an owning wrapper for an empty optional obtained from the native NullOpt entry.
      /// </summary>
      public static OptionalPhysics3DInteractionsBall NullOpt() {
        OptionalPhysics3DInteractionsBall ret = new OptionalPhysics3DInteractionsBall(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsBall_NullOpt(), true);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    }

}
