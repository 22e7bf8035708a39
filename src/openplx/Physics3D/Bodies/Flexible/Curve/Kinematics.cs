/*
 * Wraps the native kinematic state of a flexible curve, exposing its route and keyed access to its
 * fields. The raw-pointer constructor gives the base an owned upcast handle and records separately
 * whether cPtr is owned here. Each member calls native code with this level's handle and rethrows
 * any pending native error before returning. Dispose frees this level, when it is owned, before
 * the base, and swigRelease passes the pointer on by clearing ownership before that Dispose runs.
 */
namespace openplx.Physics3D.Bodies.Flexible.Curve {
    /// <summary>
    ///  State variables for flexible body kinematic
    /// </summary>
    public class Kinematics : openplx.Physics3D.Bodies.Kinematics {
        /// <summary>
        /// Handle to the native curve kinematics. It becomes zero once disposed.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Whether this level deletes its native object. It is cleared on delete or release.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base always owns its upcast handle, while cMemoryOwn governs only cPtr.
        /// </summary>
        internal Kinematics(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Kinematics obj) {
            // Null yields a zero handle rather than an exception.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(Kinematics obj) {
            if (obj != null) {
              // Releasing a non-owning wrapper throws ApplicationException.
              if (!obj.swigCMemOwnDerived)
                throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
              global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
              // Clearing the flag first means Dispose drops the handle without deleting the object
              // now held through ptr.
              obj.swigCMemOwnDerived = false;
              obj.Dispose();
              return ptr;
            } else {
              return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing) {
            // Locking the wrapper keeps two Dispose calls from deleting the same object.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                    swigCMemOwnDerived = false;
                    Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Bodies_Flexible_Curve_Kinematics(swigCPtr);
                  }
                  // After this reset, a second Dispose skips straight to the base.
                  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // The base is disposed after this level on every call.
                base.Dispose(disposing);
            }
        }

        public Kinematics() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Bodies_Flexible_Curve_Kinematics(), true) {
          // A native constructor error is rethrown after the owning wrapper exists.
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public Route route() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_route(swigCPtr);
            // Route is resolved from the Curve namespace or an enclosing one. A zero pointer
            // returns null instead of a wrapper.
            Route ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Route>(cPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void setDynamic(string key, openplx.Core.Any value) {
            // value is given to the native call through swigRelease, not lent, so it should not be
            // reused afterwards.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override openplx.Core.Any getDynamic(string key) {
            // The returned Any owns its native value, since the flag is true.
            openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_getDynamic(swigCPtr, key), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
            // args is lent through getCPtr, and a null args becomes a null pointer.
            openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void extractObjectFieldsTo(std.ObjectVector output) {
            // Native code writes into output through its handle, and the caller still owns the
            // vector.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void extractEntriesTo(std.StringAnyPairVector output) {
            Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void triggerOnInit(RuntimeContext context) {
            // context is lent by handle for the call only.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Curve_Kinematics_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
