/*
 * Exposes a native flexible curve body to .NET: its kinematics plus keyed access to fields and
 * calls. Members forward this level's handle to native functions and rethrow any error the native
 * side left pending. Ownership is tracked separately here and in the base. Dispose deletes this
 * level's object only when owned, and swigRelease gives the pointer away by clearing ownership
 * before Dispose.
 */
namespace openplx.Physics3D.Bodies.Flexible.Curve {
    /// <summary>
    ///  Builtin for flexible curves
    /// </summary>
    public class Body : openplx.Physics3D.Bodies.Flexible.Body {
        /// <summary>
        /// Native pointer for the curve body. It is zero after Dispose.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper must delete its native object.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base is always told it owns the upcast pointer. cMemoryOwn affects only this level.
        /// </summary>
        internal Body(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Curve_Body_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Body obj) {
            // A null body is sent to native code as a null pointer.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(Body obj) {
            if (obj != null) {
              // A wrapper that does not own its object cannot release it and throws
              // ApplicationException.
              if (!obj.swigCMemOwnDerived)
                throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
              global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
              // With ownership cleared first, Dispose zeroes the handle but leaves the native body
              // for whoever now holds ptr.
              obj.swigCMemOwnDerived = false;
              obj.Dispose();
              return ptr;
            } else {
              return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing) {
            // The lock guards the check-then-delete sequence against a concurrent Dispose.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                    swigCMemOwnDerived = false;
                    Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Bodies_Flexible_Curve_Body(swigCPtr);
                  }
                  // A zero handle makes any further Dispose a no-op at this level.
                  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public Body() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Bodies_Flexible_Curve_Body(), true) {
          // Construction creates an owned native body. A failure is rethrown once the wrapper
          // exists.
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public Kinematics kinematics() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Curve_Body_kinematics(swigCPtr);
            // Kinematics resolves to the Curve namespace's own Kinematics class, which exposes the
            // route. A zero pointer gives null.
            Kinematics ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Kinematics>(cPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void setDynamic(string key, openplx.Core.Any value) {
            // swigRelease hands value's native object to the call instead of lending it, so value
            // should be treated as used up.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Curve_Body_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override openplx.Core.Any getDynamic(string key) {
            // The new Any owns the returned native value because of the true flag.
            openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Curve_Body_getDynamic(swigCPtr, key), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
            // args is lent through getCPtr. Only the returned Any is newly owned.
            openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Curve_Body_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void extractObjectFieldsTo(std.ObjectVector output) {
            // The caller's output vector is filled through its handle and stays owned by the
            // caller.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Curve_Body_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void extractEntriesTo(std.StringAnyPairVector output) {
            Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Curve_Body_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void triggerOnInit(RuntimeContext context) {
            // context is lent by handle, and null becomes a null pointer.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Curve_Body_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
