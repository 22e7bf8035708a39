/*
 * Exposes a native flexible surface body to .NET: its kinematics, its linear elastic material, and
 * fields that can be read, written or invoked by string key. Each member forwards this level's
 * handle to a native function, then rethrows any error left pending before returning. A wrapper
 * built from a raw pointer splits ownership: the base always owns the upcast pointer it is given,
 * and this level owns cPtr only when cMemoryOwn is true. Dispose and swigRelease work together,
 * because releasing clears ownership first so that the following Dispose forgets the pointer
 * without deleting it.
 */
namespace openplx.Physics3D.Bodies.Flexible.Surface {
    /// <summary>
    ///  Builtin for flexible surfaces
    /// </summary>

    public class Body : openplx.Physics3D.Bodies.Flexible.Body {
        /// <summary>
        /// Handle to the native surface body. It is zero after disposal.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Set by the constructor and cleared once the object is deleted or released, so the native
        /// object is deleted at most once.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// With cMemoryOwn false the wrapper only borrows cPtr, and Dispose will leave the native
        /// body alive.
        /// </summary>
        internal Body(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Surface_Body_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Body obj) {
            // Null maps to a zero handle, so native functions receive a null pointer.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(Body obj) {
            if (obj != null) {
              // Releasing a borrowed body throws ApplicationException, because this wrapper has
              // nothing to give away.
              if (!obj.swigCMemOwnDerived)
                throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
              global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
              obj.swigCMemOwnDerived = false;
              // Dispose runs with the flag already false, so it zeroes the handle and disposes the
              // base but skips the native delete.
              obj.Dispose();
              return ptr;
            } else {
              return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // A borrowed handle is dropped without a native delete.
                    if (swigCMemOwnDerived) {
                    swigCMemOwnDerived = false;
                    Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Bodies_Flexible_Surface_Body(swigCPtr);
                  }
                  // Zeroing the handle makes a repeated Dispose skip this whole block.
                  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public Body() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Bodies_Flexible_Surface_Body(), true) {
          // The native body is created first. Any failure is rethrown only after the wrapper
          // exists.
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public Kinematics kinematics() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Surface_Body_kinematics(swigCPtr);
            // Kinematics resolves to the Surface namespace's own Kinematics class, which exposes
            // the surface mesh and thickness. A zero pointer gives null.
            Kinematics ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Kinematics>(cPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public openplx.Physics.Geometries.LinearElasticMaterial material() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Surface_Body_material(swigCPtr);
            // A body with no native material returns null here rather than an empty material.
            openplx.Physics.Geometries.LinearElasticMaterial ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Geometries.LinearElasticMaterial>(cPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void setDynamic(string key, openplx.Core.Any value) {
            // Ownership of value passes to the native call through swigRelease, so the caller
            // should treat value as spent.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Surface_Body_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override openplx.Core.Any getDynamic(string key) {
            // The returned Any owns its native value (flag true). Disposing it releases that
            // value.
            openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Surface_Body_getDynamic(swigCPtr, key), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
            // args is borrowed through getCPtr. Only the result is a newly owned Any.
            openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Surface_Body_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void extractObjectFieldsTo(std.ObjectVector output) {
            // output stays owned by the caller. The native side fills it through the handle.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Surface_Body_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void extractEntriesTo(std.StringAnyPairVector output) {
            Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Surface_Body_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void triggerOnInit(RuntimeContext context) {
            // context is passed by handle. A null context becomes a null pointer.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Surface_Body_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
