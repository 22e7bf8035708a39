/*
 * Wraps a native optional that may hold a ConstantCylindricalClearance. It offers creation
 * (default constructor or NullOpt), filling through Set, testing through has_value and reading
 * through value, each forwarded to Physics3DSWIGPINVOKE with a pending-error check afterwards. The
 * pointer and ownership flag are the only state. Dispose(bool) deletes only when both a non-zero
 * handle and ownership are present, and swigRelease clears ownership first so the pointer survives
 * being handed to another owner.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    
    public class OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance : global::System.IDisposable {
      /// <summary>
      /// Zero after disposal or release. Native calls made later through this wrapper receive that
      /// zero handle.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// When false, the native object belongs elsewhere and this wrapper only forgets its pointer
      /// on Dispose.
      /// </summary>
      protected bool swigCMemOwn;
      
      /// <summary>
      /// The ownership decision is fixed here. An owning wrapper deletes the native object in
      /// Dispose or in the finalizer, whichever runs first.
      /// </summary>
      public OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      public static HandleRef getCPtr(OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance obj) {
        return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Valid only on an owning wrapper. Otherwise it throws ApplicationException without changing
      /// anything. On success the returned handle is the caller's to delete, and this wrapper holds
      /// a zero handle.
      /// </summary>
      public static HandleRef swigRelease(OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance obj) {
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
      /// Safety net for wrappers that were never disposed. It uses the same Dispose(bool) path, so
      /// it deletes only if ownership was still held.
      /// </summary>
      ~OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance() {
        Dispose(false);
      }
      
      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }
      
      /// <summary>
      /// Locked on the instance. The ownership flag is cleared before the native delete and the
      /// handle is zeroed after it, so the delete runs at most once however many times Dispose is
      /// reached.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              Physics3DSWIGPINVOKE.delete_std_OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance(swigCPtr);
            }
            swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// Creates and owns a new native optional. A pending native error is thrown once the pointer
      /// is stored.
      /// </summary>
      public OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance() : this(Physics3DSWIGPINVOKE.new_std_OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance(), true) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The error check comes before the null return on a zero pointer, so an empty optional and a
      /// native failure stay distinguishable.
      /// </summary>
      public openplx.Physics3D.Interactions.Clearance.ConstantCylindricalClearance value() {
        global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance_value(swigCPtr);
        if (cPtr == System.IntPtr.Zero) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
        }
        // Wraps a non-zero pointer as ConstantCylindricalClearance through
        // CoreSWIG.CreateDowncastable, then rethrows any pending native error instead of returning
        // it.
        openplx.Physics3D.Interactions.Clearance.ConstantCylindricalClearance ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Clearance.ConstantCylindricalClearance>(cPtr);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Forwards to the native has_value and rethrows any pending native error before returning
      /// the result.
      /// </summary>
      public bool has_value() {
        bool ret = Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance_has_value(swigCPtr);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The value's handle is taken through ConstantCylindricalClearance.getCPtr. This call does
      /// not change that value's ownership flag.
      /// </summary>
      public void Set(openplx.Physics3D.Interactions.Clearance.ConstantCylindricalClearance value) {
        Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance_Set(swigCPtr, openplx.Physics3D.Interactions.Clearance.ConstantCylindricalClearance.getCPtr(value));
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Wraps the native NullOpt result as an owning instance, so disposing it deletes that native
      /// object.
      /// </summary>
      public static OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance NullOpt() {
        OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance ret = new OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance(Physics3DSWIGPINVOKE.std_OptionalPhysics3DInteractionsClearanceConstantCylindricalClearance_NullOpt(), true);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    }

}
