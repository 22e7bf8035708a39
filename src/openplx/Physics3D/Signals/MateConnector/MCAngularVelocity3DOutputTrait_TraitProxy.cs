/*
 * Lets a native pointer stand in for the MCAngularVelocity3DOutputTrait and
 * AngularVelocity3DOutputTrait interfaces; source() uses it this way. It keeps one handle and an
 * ownership flag. When the proxy is owned, Dispose or the finalizer deletes the native object. It
 * supplies a separate interface pointer for each trait. asObject turns any implementer of the
 * trait into a Core.Object wrapper.
 */
namespace openplx.Physics3D.Signals.MateConnector {
    using std;
    using openplx.Physics3D.Interactions;
    using global::System;
    using global::System.Runtime.InteropServices;
    
    internal class MCAngularVelocity3DOutputTrait_TraitProxy : openplx.Physics3D.Signals.MateConnector.MCAngularVelocity3DOutputTrait, AngularVelocity3DOutputTrait, global::System.IDisposable {
        /// <summary>
        /// The proxy's native pointer. Dispose and swigRelease set it to zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Whether Dispose must delete the native object. swigRelease clears it to hand the object
        /// on.
        /// </summary>
        private bool swigCMemOwnBase;

        /// <summary>
        /// cMemoryOwn decides whether this proxy deletes the native object when disposed.
        /// </summary>
        internal MCAngularVelocity3DOutputTrait_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null gives a zero handle.
        /// </summary>
        internal static HandleRef getCPtr(MCAngularVelocity3DOutputTrait_TraitProxy obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Throws when the proxy does not own its native object. Otherwise it captures the handle,
        /// clears ownership so Dispose skips deletion, and returns the handle that Dispose has just
        /// zeroed inside the proxy.
        /// </summary>
        internal static HandleRef swigRelease(MCAngularVelocity3DOutputTrait_TraitProxy obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnBase)
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnBase = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. It still
        /// deletes an owned native object.
        /// </summary>
        ~MCAngularVelocity3DOutputTrait_TraitProxy() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The disposing argument is not consulted, so the finalizer and Dispose follow the same
        /// path. The lock and the zero-handle check allow deletion at most once.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwnBase) {
                        swigCMemOwnBase = false;
                        Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_MateConnector_MCAngularVelocity3DOutputTrait_TraitProxy(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Each trait interface has its own native entry point, so the pointer returned can differ
        /// depending on which interface the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        global::System.Runtime.InteropServices.HandleRef MCAngularVelocity3DOutputTrait.GetInterfaceCPtr() {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_MCAngularVelocity3DOutputTrait_TraitProxy_MCAngularVelocity3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle);
          return new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        global::System.Runtime.InteropServices.HandleRef AngularVelocity3DOutputTrait.GetInterfaceCPtr() {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_MCAngularVelocity3DOutputTrait_TraitProxy_AngularVelocity3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle);
          return new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Creates a fresh native proxy that this object owns, and rethrows a native construction
        /// failure.
        /// </summary>
        public MCAngularVelocity3DOutputTrait_TraitProxy() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_MateConnector_MCAngularVelocity3DOutputTrait_TraitProxy(), true) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The call goes through the interface, so GetInterfaceCPtr resolves to the explicit
        /// MCAngularVelocity3DOutputTrait implementation. A null source or a zero native result
        /// gives null.
        /// </summary>
        internal static global::openplx.Core.Object asObject(MCAngularVelocity3DOutputTrait source) {
          global::System.IntPtr cObj = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_MCAngularVelocity3DOutputTrait_TraitProxy_asObject((source == null)? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
          global::openplx.Core.Object ret = (cObj == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cObj);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
