/*
 * Wraps a native constant-velocity dissipation object for managed use, forwarding each call
 * through Physics3DSWIGPINVOKE with a stored HandleRef. After each call it rethrows any exception
 * that native code left pending. The class tracks ownership of the native memory in its own flag,
 * separate from the base class, which always takes ownership of an upcast pointer. It offers a
 * damping default and four MechanicalDamping sub-objects, three along axes and one around the main
 * axis, plus the dynamic get, set and call overrides. After Dispose the handle is zero, and any
 * further call passes that zero handle to native code.
 */
namespace openplx.Physics3D.Interactions.Dissipation {

    using global::System;
    using global::System.Runtime.InteropServices;

    public class ConstantVelocityMechanicalDamping : DefaultConstantVelocityDissipation {
        /// <summary>
        /// Native pointer of the derived view; the base class holds its own upcast copy.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Decides whether this wrapper's Dispose deletes the native object; once cleared, it is
        /// never set again.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// Ownership passed in applies only to this class's flag; the base constructor always gets
        /// true with the pointer from the native upcast.
        /// </summary>
        internal ConstantVelocityMechanicalDamping(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_SWIGSmartPtrUpcast(cPtr), true) {
          swigCMemOwnDerived = cMemoryOwn;
          swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// For null this yields a zero handle, so callers can pass null wrappers straight into
        /// native calls.
        /// </summary>
        internal static HandleRef getCPtr(ConstantVelocityMechanicalDamping obj) {
          if (!(obj == null)) return obj.swigCPtr;
          else return new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Transfers ownership away. A non-owning wrapper throws ApplicationException. An owning
        /// one has its flag cleared first, so the following Dispose just zeroes the handle, and the
        /// handle saved before Dispose is returned.
        /// </summary>
        internal static HandleRef swigRelease(ConstantVelocityMechanicalDamping obj) {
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
        /// Under a lock on this object, the native delete runs only for a nonzero, owned handle.
        /// The handle is then zeroed, and base.Dispose is called every time, so repeated calls are
        /// harmless here.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                // The flag is cleared ahead of the delete, so a failing delete cannot lead to a
                // second delete on a later Dispose.
                swigCMemOwnDerived = false;
                Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping(swigCPtr);
              }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

        /// <summary>
        /// Allocates a native object that this wrapper owns; any native construction error is
        /// rethrown once the wrapper exists.
        /// </summary>
        public ConstantVelocityMechanicalDamping() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping(), true) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the double from native. The pending check must follow the call, because errors
        /// are recorded there rather than thrown.
        /// </summary>
        public double default_damping() {
          double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_default_damping(swigCPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Null is returned for a zero native pointer after the pending check. A nonzero pointer is
        /// wrapped by CoreSWIG.CreateDowncastable and returned as MechanicalDamping. The other
        /// three accessors below repeat this path.
        /// </summary>
        public openplx.Physics.Interactions.Dissipation.MechanicalDamping along_main() {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_along_main(swigCPtr);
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
        /// Normal-direction counterpart of along_main, with the same null handling.
        /// </summary>
        public openplx.Physics.Interactions.Dissipation.MechanicalDamping along_normal() {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_along_normal(swigCPtr);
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
        /// Cross-direction counterpart of along_main, with the same null handling.
        /// </summary>
        public openplx.Physics.Interactions.Dissipation.MechanicalDamping along_cross() {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_along_cross(swigCPtr);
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
        /// Unlike the three along_ accessors, this reads the sub-object around the main axis, with
        /// the same null-or-wrap path.
        /// </summary>
        public openplx.Physics.Interactions.Dissipation.MechanicalDamping around_main() {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_around_main(swigCPtr);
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
        /// The key goes across as a string, and value is handed over through Any.swigRelease
        /// instead of being looked up by handle.
        /// </summary>
        public override void setDynamic(string key, openplx.Core.Any value) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result is wrapped as an owning Any even when native returns a zero pointer, and that
        /// happens before a pending exception is rethrown.
        /// </summary>
        public override openplx.Core.Any getDynamic(string key) {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_getDynamic(swigCPtr, key);
          openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Only the handle of args is passed, leaving the vector with the caller; the returned
        /// pointer becomes an owning Any.
        /// </summary>
        public override openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args));
          openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The caller creates and keeps the output vector; native code adds this object's fields to
        /// it.
        /// </summary>
        public override void extractObjectFieldsTo(global::std.ObjectVector output) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native code fills the caller's vector with key and Any pairs; ownership of the vector
        /// does not change.
        /// </summary>
        public override void extractEntriesTo(global::std.StringAnyPairVector output) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards the runtime context handle to the native init trigger and rethrows any pending
        /// error.
        /// </summary>
        public override void triggerOnInit(openplx.RuntimeContext context) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_ConstantVelocityMechanicalDamping_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
