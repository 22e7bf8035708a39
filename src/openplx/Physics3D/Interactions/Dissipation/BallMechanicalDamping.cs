/*
 * Wraps a native ball-dissipation object so managed code can use it through Physics3DSWIGPINVOKE.
 * Every member passes the stored HandleRef to a native function and then rethrows any pending
 * native exception. The class keeps its own ownership flag apart from the base class, which
 * receives an upcast pointer. It exposes a damping default and three MechanicalDamping
 * sub-objects, and overrides the dynamic key access used by the base type. Dispose deletes the
 * native object at most once and zeroes the handle; calls made after that pass a zero handle.
 */
namespace openplx.Physics3D.Interactions.Dissipation {

    using global::System;
    using global::System.Runtime.InteropServices;

    public class BallMechanicalDamping : DefaultBallDissipation {
        /// <summary>
        /// Handle to the pointer as this class sees it, kept apart from the upcast pointer held by
        /// the base; Dispose replaces it with a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper must delete the native object; Dispose and swigRelease
        /// clear it, so the delete happens at most once.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base is always handed the upcast pointer with ownership true, while cMemoryOwn is
        /// recorded only here; with cMemoryOwn false, only this class's delete is skipped.
        /// </summary>
        internal BallMechanicalDamping(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_SWIGSmartPtrUpcast(cPtr), true) {
          swigCMemOwnDerived = cMemoryOwn;
          swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle rather than throwing, so a null argument reaches
        /// native code as a null pointer.
        /// </summary>
        internal static HandleRef getCPtr(BallMechanicalDamping obj) {
          if (!(obj == null)) return obj.swigCPtr;
          else return new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Throws unless this wrapper owns the memory. Otherwise it copies the handle, clears
        /// ownership so that Dispose only zeroes the handle without deleting, and returns the copy.
        /// A null argument returns a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(BallMechanicalDamping obj) {
          if (obj != null) {
            if (!obj.swigCMemOwnDerived)
              throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
            HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwnDerived = false;
            obj.Dispose();
            return ptr;
          } else {
            return new HandleRef(null, IntPtr.Zero);
          }
        }

        /// <summary>
        /// The whole teardown runs under a lock on this object, and base.Dispose runs on every
        /// call, even after the handle is already zero.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                // Ownership is cleared before the delete call, so if that call fails and the
                // handle stays nonzero, a later Dispose still cannot delete twice.
                swigCMemOwnDerived = false;
                Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping(swigCPtr);
              }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

        /// <summary>
        /// Creates and owns a new native object; the pending-exception check runs only after the
        /// constructor chain has built the wrapper.
        /// </summary>
        public BallMechanicalDamping() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping(), true) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native errors are stored as pending rather than thrown across the boundary, so each call
        /// checks for one before its result is returned.
        /// </summary>
        public double default_damping() {
          double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_default_damping(swigCPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// A zero pointer from native becomes null, but only after the pending-exception check.
        /// Otherwise the pointer is wrapped through CoreSWIG.CreateDowncastable and returned typed
        /// as MechanicalDamping.
        /// </summary>
        public openplx.Physics.Interactions.Dissipation.MechanicalDamping along_main() {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_along_main(swigCPtr);
          openplx.Physics.Interactions.Dissipation.MechanicalDamping ret;
          if (cPtr == global::System.IntPtr.Zero) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return null;
          } else {
            ret = global::CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr );
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        /// <summary>
        /// Same null-or-wrap path as along_main, using the normal-direction native accessor.
        /// </summary>
        public openplx.Physics.Interactions.Dissipation.MechanicalDamping along_normal() {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_along_normal(swigCPtr);
          openplx.Physics.Interactions.Dissipation.MechanicalDamping ret;
          if (cPtr == global::System.IntPtr.Zero) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return null;
          } else {
            ret = global::CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr );
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        /// <summary>
        /// Same null-or-wrap path as along_main, using the cross-direction native accessor.
        /// </summary>
        public openplx.Physics.Interactions.Dissipation.MechanicalDamping along_cross() {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_along_cross(swigCPtr);
          openplx.Physics.Interactions.Dissipation.MechanicalDamping ret;
          if (cPtr == global::System.IntPtr.Zero) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return null;
          } else {
            ret = global::CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr );
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        /// <summary>
        /// value goes through Any.swigRelease, the release path, rather than the getCPtr lookup
        /// that callDynamic uses for args.
        /// </summary>
        public override void setDynamic(string key, openplx.Core.Any value) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned pointer is wrapped in an Any that owns it. The wrapper is built before the
        /// exception check and without any zero-pointer test.
        /// </summary>
        public override openplx.Core.Any getDynamic(string key) {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_getDynamic(swigCPtr, key);
          openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// args is only looked up by handle, so the caller keeps it; the result comes back as an
        /// owning Any.
        /// </summary>
        public override openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args));
          openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Native code appends into the caller's vector, which is passed by handle and stays owned
        /// by the caller.
        /// </summary>
        public override void extractObjectFieldsTo(global::std.ObjectVector output) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Like extractObjectFieldsTo, but it fills key and Any pairs into the caller's vector.
        /// </summary>
        public override void extractEntriesTo(global::std.StringAnyPairVector output) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the context by handle to the native init trigger, then checks for a pending
        /// exception.
        /// </summary>
        public override void triggerOnInit(openplx.RuntimeContext context) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_BallMechanicalDamping_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
