/*
 * Lets managed code hold and manipulate a native optional that may contain a
 * ConstantBallClearance. Construction either creates a native optional (the default constructor
 * and NullOpt, both owning) or adopts an existing pointer with caller-chosen ownership. value,
 * has_value and Set forward the stored handle to Physics3DSWIGPINVOKE and rethrow pending native
 * errors. Cleanup goes through Dispose(bool), which the public Dispose and the finalizer share,
 * while swigRelease gives ownership away without deleting the native object.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    
    public class OptionalPhysics3DInteractionsClearanceConstantBallClearance : global::System.IDisposable {
      /// <summary>
      /// Handle passed to every native call. The HandleRef keeps this wrapper alive until each such
      /// call returns.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// Ownership flag. Only an owning wrapper deletes the native object, and only once, since the
      /// flag is cleared before deletion.
      /// </summary>
      protected bool swigCMemOwn;
      
      public OptionalPhysics3DInteractionsClearanceConstantBallClearance(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      /// <summary>
      /// Static, so it accepts null. A null wrapper yields a zero handle instead of throwing.
      /// </summary>
      public static HandleRef getCPtr(OptionalPhysics3DInteractionsClearanceConstantBallClearance obj) {
        return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// After a successful release this wrapper is empty, so later calls on it pass a zero handle
      /// to native code.
      /// </summary>
      public static HandleRef swigRelease(OptionalPhysics3DInteractionsClearanceConstantBallClearance obj) {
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

      ~OptionalPhysics3DInteractionsClearanceConstantBallClearance() {
        Dispose(false);
      }
      
      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }
      
      /// <summary>
      /// Does nothing once the handle is zero, so calling Dispose again, or a later finalizer run,
      /// is harmless. The lock keeps two threads from both passing the zero-handle test and
      /// deleting.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsClearanceConstantBallClearance(swigCPtr);
            }
            swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// Ownership is true for the native optional created here. An exception from a pending native
      /// error is raised only after the wrapper has been set up.
      /// </summary>
      public OptionalPhysics3DInteractionsClearanceConstantBallClearance() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsClearanceConstantBallClearance(), true) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Yields null when the native side returns no pointer and reports no error. Otherwise the
      /// pointer is wrapped as ConstantBallClearance.
      /// </summary>
      public openplx.Physics3D.Interactions.Clearance.ConstantBallClearance value() {
        global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceConstantBallClearance_value(swigCPtr);
        if (cPtr == System.IntPtr.Zero) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        }
        // CoreSWIG.CreateDowncastable builds the managed wrapper from the raw pointer. A native
        // error that is still pending afterwards is thrown instead of returning it.
        openplx.Physics3D.Interactions.Clearance.ConstantBallClearance ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Clearance.ConstantBallClearance>(cPtr);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Reads the flag from the native optional on every call and rethrows any pending native
      /// error before returning it.
      /// </summary>
      public bool has_value() {
        bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceConstantBallClearance_has_value(swigCPtr);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The argument's handle comes from ConstantBallClearance.getCPtr and is passed along with
      /// this optional's handle.
      /// </summary>
      public void Set(openplx.Physics3D.Interactions.Clearance.ConstantBallClearance value) {
        Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceConstantBallClearance_Set(swigCPtr, openplx.Physics3D.Interactions.Clearance.ConstantBallClearance.getCPtr(value));
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Wraps the native NullOpt result with ownership set to true, so the caller disposes it like
      /// any other owning instance.
      /// </summary>
      public static OptionalPhysics3DInteractionsClearanceConstantBallClearance NullOpt() {
        OptionalPhysics3DInteractionsClearanceConstantBallClearance ret = new OptionalPhysics3DInteractionsClearanceConstantBallClearance(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceConstantBallClearance_NullOpt(), true);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    }

}
