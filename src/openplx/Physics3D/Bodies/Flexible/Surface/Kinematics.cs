/*
 * Wraps a native surface kinematics object that pairs a triangle surface mesh with a thickness
 * value. The pointer-taking constructor gives the base class the upcast pointer as an owned handle
 * and keeps cPtr here under its own ownership flag. Each accessor calls into native code with that
 * handle, checks for a pending native error and rethrows it, so a failed call never returns a
 * value. Disposal clears this level first and then the base, and swigRelease relies on that path
 * to hand the pointer on without deleting it.
 */
namespace openplx.Physics3D.Bodies.Flexible.Surface {
    /// <summary>
    ///  Describe the kinimatics of a surface body in 3D using a surface mesh and a thickness
    /// </summary>
    public class Kinematics : openplx.Physics3D.Bodies.Kinematics {
        /// <summary>
        /// Pointer to the native surface kinematics, reset to zero once disposed.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose deletes the native object. swigRelease clears it to transfer
        /// ownership.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base receives true whatever cMemoryOwn is, so the base handle is always disposed as
        /// owned.
        /// </summary>
        internal Kinematics(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Kinematics obj) {
            // Returns a zero handle for null so native calls see a null pointer.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(Kinematics obj) {
            if (obj != null) {
              // Throws ApplicationException when the wrapper does not own its object, leaving it
              // unchanged.
              if (!obj.swigCMemOwnDerived)
                throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
              global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
              // Clearing ownership before Dispose turns Dispose into a pure handle reset, and the
              // returned pointer keeps the object alive.
              obj.swigCMemOwnDerived = false;
              obj.Dispose();
              return ptr;
            } else {
              return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing) {
            // The lock makes the zero check and the delete happen as one step, so concurrent
            // Dispose calls cannot both delete.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                    swigCMemOwnDerived = false;
                    Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Bodies_Flexible_Surface_Kinematics(swigCPtr);
                  }
                  // Once zero, later calls to Dispose skip the delete and go straight to the base.
                  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // The base is always disposed last, after this level is finished.
                base.Dispose(disposing);
            }
        }

        public Kinematics() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Bodies_Flexible_Surface_Kinematics(), true) {
          // Creates an owned native object, then rethrows any error the constructor left pending.
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public openplx.Physics3D.Geometries.TriMeshGeometry surface_mesh() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_surface_mesh(swigCPtr);
            // A zero pointer becomes null. Otherwise CoreSWIG.CreateDowncastable wraps it as a
            // TriMeshGeometry.
            openplx.Physics3D.Geometries.TriMeshGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Geometries.TriMeshGeometry>(cPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double thickness() {
            // Thickness arrives as a plain double, so there is no null case. If an error is
            // pending, the value read here is discarded and the exception is thrown instead.
            double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_thickness(swigCPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void setDynamic(string key, openplx.Core.Any value) {
            // value is handed over through Any.swigRelease rather than lent, so it should not be
            // reused after this call.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override openplx.Core.Any getDynamic(string key) {
            // The flag true gives the returned Any ownership of its native value.
            openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_getDynamic(swigCPtr, key), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
            // args is lent by handle, and a null args is passed as a null pointer.
            openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void extractObjectFieldsTo(std.ObjectVector output) {
            // Native code appends into output through its handle. The vector remains the caller's.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void extractEntriesTo(std.StringAnyPairVector output) {
            Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void triggerOnInit(RuntimeContext context) {
            // The context is lent through getCPtr for the duration of the call.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Surface_Kinematics_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
