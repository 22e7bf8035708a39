/*
 * Wraps a native angular-velocity output object tied to a mate connector, so managed code can read
 * its connector and its source, and reach its fields by name. Each method calls a native entry
 * point through the stored handle, then rethrows any exception the native side left pending. The
 * object keeps two handles: its own, and an upcast one given to the base class, which the base is
 * always told it owns. Dispose clears this class's handle first and then calls the base Dispose.
 */
namespace openplx.Physics3D.Signals.MateConnector {
    using global::System;
    
    public class AngularVelocity3DOutput : openplx.Physics3D.Signals.AngularVelocity3DOutput, MateConnectorOutputTrait {
        /// <summary>
        /// Handle to the native object as this derived type. Dispose and swigRelease replace it
        /// with a zero handle.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper must delete the native object on Dispose. It is cleared before
        /// the delete call, so a repeated Dispose cannot delete twice.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base is always told it owns the upcast pointer, whatever cMemoryOwn says. Only this
        /// class's own flag follows cMemoryOwn.
        /// </summary>
        internal AngularVelocity3DOutput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle instead of throwing.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AngularVelocity3DOutput obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Hands the native object over to the caller. It throws ApplicationException if this
        /// wrapper does not own the object, and a null argument yields a zero handle.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AngularVelocity3DOutput obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                // The handle is copied before Dispose, because Dispose overwrites swigCPtr with a
                // zero handle. The flag is cleared first, so Dispose drops the handle without
                // deleting the native object.
                global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
        }
        
        protected override void Dispose(bool disposing) {
            // The lock stops two concurrent Dispose calls from both seeing the handle as live and
            // both deleting.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput(swigCPtr);
                    }
                    // With a zero handle, any later Dispose skips this block.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // The base is disposed on every call, even when this handle was already zero.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// This explicit implementation is reachable only through the MateConnectorOutputTrait
        /// interface. It passes the raw pointer, and it wraps the result in a HandleRef owned by
        /// this object, which keeps the wrapper reachable while the pointer is in use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        global::System.Runtime.InteropServices.HandleRef MateConnectorOutputTrait.GetInterfaceCPtr() {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_MateConnectorOutputTrait_GetInterfaceCPtr(swigCPtr.Handle);
          return new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Creates a new native object that this wrapper owns. A native failure during construction
        /// surfaces here as the pending exception.
        /// </summary>
        public AngularVelocity3DOutput() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput(), true) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A zero pointer from native code becomes null. Any other pointer goes to
        /// CreateDowncastable, which builds the wrapper.
        /// </summary>
        public virtual openplx.Physics3D.Interactions.MateConnector relative_to() {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_relative_to(swigCPtr);
          global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The native result is wrapped in a proxy that owns it, turned into a Core.Object through
        /// asObject, and cast via object to the trait. A null result casts to null. If the object
        /// does not implement MCAngularVelocity3DOutputTrait, the cast throws InvalidCastException.
        /// </summary>
        public MCAngularVelocity3DOutputTrait source() {
          MCAngularVelocity3DOutputTrait_TraitProxy proxy = new MCAngularVelocity3DOutputTrait_TraitProxy(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_source(swigCPtr), true);
          // The pending check comes before asObject, so a native failure never reaches the
          // conversion.
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return (openplx.Physics3D.Signals.MateConnector.MCAngularVelocity3DOutputTrait)(object)openplx.Physics3D.Signals.MateConnector.MCAngularVelocity3DOutputTrait_TraitProxy.asObject(proxy);
        }

        /// <summary>
        /// value goes through Any.swigRelease, the ownership-release path, rather than getCPtr as
        /// args does in callDynamic.
        /// </summary>
        public override void setDynamic(string key, global::openplx.Core.Any value) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned Any is created with ownership true over the native value.
        /// </summary>
        public override openplx.Core.Any getDynamic(string key) {
          global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_getDynamic(swigCPtr, key), true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// args is only lent to the call through getCPtr. The result Any is created owning its
        /// native value.
        /// </summary>
        public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
          global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Native code fills the caller's vector, which is passed by handle. Nothing is returned.
        /// </summary>
        public override void extractObjectFieldsTo(std.ObjectVector output) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void extractEntriesTo(std.StringAnyPairVector output) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The context is passed by handle. A native exception raised here appears only after the
        /// call returns.
        /// </summary>
        public override void triggerOnInit(RuntimeContext context) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_AngularVelocity3DOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
