/*
 * Adapts a native pointer to the MateConnectorOutputTrait interface, so callers holding only that
 * trait can still ask for its mate connector. It holds one handle and an ownership flag, and
 * deletes the native object through Dispose or the finalizer only when it owns it. asObject
 * converts any implementer of the trait into a Core.Object wrapper, using the trait's own
 * interface pointer.
 */
namespace openplx.Physics3D.Signals.MateConnector {
    using std;
    using openplx.Physics3D.Interactions;
    using global::System;
    using global::System.Runtime.InteropServices;
    
    internal class MateConnectorOutputTrait_TraitProxy : openplx.Physics3D.Signals.MateConnector.MateConnectorOutputTrait, global::System.IDisposable {
        /// <summary>
        /// Native pointer, zeroed when disposed or released.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Whether this proxy deletes the native object on Dispose.
        /// </summary>
        private bool swigCMemOwnBase;

        /// <summary>
        /// cMemoryOwn sets whether the proxy owns the native object.
        /// </summary>
        internal MateConnectorOutputTrait_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null gives a zero handle.
        /// </summary>
        internal static HandleRef getCPtr(MateConnectorOutputTrait_TraitProxy obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Throws ApplicationException if the proxy is not the owner. Otherwise the handle is read,
        /// ownership is cleared so Dispose leaves the native object alive, and the handle is
        /// returned.
        /// </summary>
        internal static HandleRef swigRelease(MateConnectorOutputTrait_TraitProxy obj) {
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
        /// Reached only when Dispose was not called, because Dispose suppresses finalization.
        /// </summary>
        ~MateConnectorOutputTrait_TraitProxy() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Same path whether called from Dispose or the finalizer. The lock and the zero-handle
        /// check ensure at most one native delete.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwnBase) {
                        swigCMemOwnBase = false;
                        Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_MateConnector_MateConnectorOutputTrait_TraitProxy(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Explicit implementation, reached through the MateConnectorOutputTrait interface. The
        /// HandleRef keeps this proxy reachable while the pointer is in use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        global::System.Runtime.InteropServices.HandleRef openplx.Physics3D.Signals.MateConnector.MateConnectorOutputTrait.GetInterfaceCPtr() {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_MateConnectorOutputTrait_TraitProxy_MateConnectorOutputTrait_GetInterfaceCPtr(swigCPtr.Handle);
          return new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer is wrapped through CreateDowncastable.
        /// </summary>
        public virtual openplx.Physics3D.Interactions.MateConnector relative_to() {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_MateConnectorOutputTrait_TraitProxy_relative_to(swigCPtr);
          global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Accepts any implementer of the trait, not only this proxy, and uses its
        /// GetInterfaceCPtr. A null source or a zero native result returns null.
        /// </summary>
        internal static global::openplx.Core.Object asObject(MateConnectorOutputTrait source) {
          global::System.IntPtr cObj = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_MateConnectorOutputTrait_TraitProxy_asObject((source == null)? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
          global::openplx.Core.Object ret = (cObj == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cObj);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
