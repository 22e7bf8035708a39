/*
 * Wraps native trait objects in six managed proxy classes, each implementing one trait interface
 * from this namespace and IDisposable. Each proxy holds a HandleRef to a native object and a flag
 * saying whether the proxy owns it. The constructor sets both. Dispose or the finalizer calls the
 * native delete entry point only when the object is owned, and swigRelease hands ownership to a
 * caller. Accessors pass the handle to a VehiclesSWIGPINVOKE entry point, turn a zero result into
 * null or wrap it with CoreSWIG.CreateDowncastable, then rethrow any exception the native side
 * left pending. The static asObject helpers reach the native object through the interface's
 * GetInterfaceCPtr and return it as a Core.Object.
 */
namespace openplx.Vehicles.Ripper.Connections.Traits {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Managed proxy for a native object seen as a ChassisConnectors trait. Every call goes through
    /// swigCPtr, so after Dispose the calls pass a zero native pointer.
    /// </summary>
    internal class ChassisConnectors_TraitProxy : global::openplx.Vehicles.Ripper.Connections.Traits.ChassisConnectors, global::System.IDisposable {
        /// <summary>
        /// Native pointer paired with this wrapper. HandleRef keeps the wrapper from being
        /// collected while a P/Invoke call that uses it is running. It is reset to a zero handle on
        /// Dispose.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this proxy must delete the native object. Dispose and swigRelease both clear
        /// it, so the delete entry point is reached at most once per proxy.
        /// </summary>
        private bool swigCMemOwnBase;
        
        /// <summary>
        /// cMemoryOwn decides whether Dispose or the finalizer will call the native delete. Pass
        /// false when the native object's lifetime is managed elsewhere.
        /// </summary>
        internal ChassisConnectors_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwnBase = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Returns the stored handle for native calls. A null proxy yields a zero handle instead of
        /// a NullReferenceException.
        /// </summary>
        internal static HandleRef getCPtr(ChassisConnectors_TraitProxy obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Moves ownership of the native object out of this proxy. It throws ApplicationException
        /// when the proxy does not own the object, and otherwise returns the handle and leaves the
        /// proxy empty. A null argument returns a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(ChassisConnectors_TraitProxy obj) {
            if ((obj != null)) {
                if ((obj.swigCMemOwnBase == false)) {
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                }
                // HandleRef is a struct, so this copy keeps the pointer after Dispose resets the
                // field. Example: an owned proxy holds pointer P, so ptr = P, the flag is cleared,
                // Dispose skips the delete and zeroes swigCPtr, and P is returned for the caller
                // to own.
                HandleRef ptr = obj.swigCPtr;
                // Must come before Dispose. With the flag still true, Dispose would delete the
                // very object being handed over.
                obj.swigCMemOwnBase = false;
                obj.Dispose();
                return ptr;
            }
            else {
                return new HandleRef(null, global::System.IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Runs only if Dispose was never called (Dispose suppresses finalization), and deletes the
        /// native object only if this proxy still owns it.
        /// </summary>
        ~ChassisConnectors_TraitProxy() {
            this.Dispose(false);
        }
        
        /// <summary>
        ///  Dispose method
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            // After explicit cleanup the finalizer has nothing left to do, so it is removed from
            // the finalization queue.
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        ///  Dispose method with bool variable for whether or not the object is currently being disposed
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            // The lock serializes an explicit Dispose against other callers on this instance. The
            // zero-handle check makes every call after the first a no-op.
            lock (this) {
                if ((this.swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    if (this.swigCMemOwnBase) {
                        // The flag is cleared before the native delete, so ownership already reads
                        // false if that call throws.
                        this.swigCMemOwnBase = false;
                        VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Connections_Traits_ChassisConnectors_TraitProxy(this.swigCPtr);
                    }
                    // The handle is zeroed whether or not the object was owned, so a non-owning
                    // proxy simply forgets the pointer without deleting it.
                    this.swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Hidden from editor completion. It exposes the native pointer viewed as the
        /// ChassisConnectors interface, which asObject uses on any implementer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef global::openplx.Vehicles.Ripper.Connections.Traits.ChassisConnectors.GetInterfaceCPtr() {
            // Passes the raw IntPtr, not the HandleRef. The returned pointer is wrapped with this
            // proxy as its holder, which keeps the proxy reachable while the new handle is in use.
            return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_ChassisConnectors_TraitProxy_ChassisConnectors_GetInterfaceCPtr(swigCPtr.Handle));
        }
        
        /// <summary>
        /// Fetches the left connector from native code. A zero pointer becomes null, and any other
        /// pointer is wrapped by CoreSWIG.CreateDowncastable as a MateConnector.
        /// </summary>
        public virtual global::openplx.Physics3D.Interactions.MateConnector left_chassis_connector() {
            global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_ChassisConnectors_TraitProxy_left_chassis_connector(swigCPtr);
            global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
            // Checked after wrapping. If the native call recorded an exception, it is thrown here
            // and the wrapped result is dropped.
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same steps as left_chassis_connector, but through the right-hand native entry point.
        /// </summary>
        public virtual global::openplx.Physics3D.Interactions.MateConnector right_chassis_connector() {
            global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_ChassisConnectors_TraitProxy_right_chassis_connector(swigCPtr);
            global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Converts any ChassisConnectors implementation, not only this proxy, to a Core.Object by
        /// sending its interface pointer to native code. A null source sends a zero handle, and a
        /// zero result comes back as null.
        /// </summary>
        internal static global::openplx.Core.Object asObject(ChassisConnectors source) {
            global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_ChassisConnectors_TraitProxy_asObject((source == null) ? new HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
            global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

    /// <summary>
    /// Proxy for the DualLiftActuator trait. It follows the same ownership rules as
    /// ChassisConnectors_TraitProxy: one native handle and one ownership flag.
    /// </summary>
    internal class DualLiftActuator_TraitProxy : global::openplx.Vehicles.Ripper.Connections.Traits.DualLiftActuator, global::System.IDisposable {
        private HandleRef swigCPtr;
        private bool swigCMemOwnBase;
        
        /// <summary>
        /// Ownership is fixed here and changes only through swigRelease or Dispose.
        /// </summary>
        internal DualLiftActuator_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwnBase = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(DualLiftActuator_TraitProxy obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Throws when the proxy is a non-owning view, because there is no ownership to give away.
        /// It returns the original handle otherwise.
        /// </summary>
        internal static HandleRef swigRelease(DualLiftActuator_TraitProxy obj) {
            if ((obj != null)) {
                if ((obj.swigCMemOwnBase == false)) {
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                }
                HandleRef ptr = obj.swigCPtr;
                // Order matters: ownership is cleared first and Dispose runs second, so the native
                // object survives and only the managed side lets go of it.
                obj.swigCMemOwnBase = false;
                obj.Dispose();
                return ptr;
            }
            else {
                return new HandleRef(null, global::System.IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// The finalizer passes false, but Dispose(bool) ignores that argument's value, so both
        /// paths do the same cleanup.
        /// </summary>
        ~DualLiftActuator_TraitProxy() {
            this.Dispose(false);
        }
        
        /// <summary>
        ///  Dispose method
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        ///  Dispose method with bool variable for whether or not the object is currently being disposed
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            // Locked so that two disposing threads cannot both see a nonzero handle and both reach
            // the native delete.
            lock (this) {
                if ((this.swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    if (this.swigCMemOwnBase) {
                        this.swigCMemOwnBase = false;
                        VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Connections_Traits_DualLiftActuator_TraitProxy(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef global::openplx.Vehicles.Ripper.Connections.Traits.DualLiftActuator.GetInterfaceCPtr() {
            // Hands over the raw pointer and returns the interface-typed native pointer wrapped in
            // a new HandleRef tied to this proxy.
            return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_DualLiftActuator_TraitProxy_DualLiftActuator_GetInterfaceCPtr(swigCPtr.Handle ));
        }
        
        /// <summary>
        /// Returns the left lift actuator connector, or null when native code yields a zero
        /// pointer. A pending native exception overrides the result.
        /// </summary>
        public virtual global::openplx.Physics3D.Interactions.MateConnector left_lift_actuator_connector() {
            global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_DualLiftActuator_TraitProxy_left_lift_actuator_connector(swigCPtr);
            global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Mirrors left_lift_actuator_connector for the right side, with the same null and
        /// exception handling.
        /// </summary>
        public virtual global::openplx.Physics3D.Interactions.MateConnector right_lift_actuator_connector() {
            global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_DualLiftActuator_TraitProxy_right_lift_actuator_connector(swigCPtr);
            global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Goes through the interface's GetInterfaceCPtr rather than swigCPtr, so it accepts any
        /// DualLiftActuator implementation. Null maps to a zero handle.
        /// </summary>
        internal static global::openplx.Core.Object asObject(DualLiftActuator source) {
            global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_DualLiftActuator_TraitProxy_asObject((source == null) ? new HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
            global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

    /// <summary>
    /// Proxy for the DualPitchActuator trait, built on the same handle-plus-ownership-flag pattern
    /// as the classes above.
    /// </summary>
    internal class DualPitchActuator_TraitProxy : global::openplx.Vehicles.Ripper.Connections.Traits.DualPitchActuator, global::System.IDisposable {
        private HandleRef swigCPtr;
        private bool swigCMemOwnBase;
        
        /// <summary>
        /// A proxy created with cMemoryOwn false never calls the native delete, even when it is
        /// finalized.
        /// </summary>
        internal DualPitchActuator_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwnBase = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(DualPitchActuator_TraitProxy obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Null input returns a zero handle. A non-owning proxy throws, and an owning proxy returns
        /// its pointer and becomes empty.
        /// </summary>
        internal static HandleRef swigRelease(DualPitchActuator_TraitProxy obj) {
            if ((obj != null)) {
                if ((obj.swigCMemOwnBase == false)) {
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                }
                HandleRef ptr = obj.swigCPtr;
                // Must run before Dispose. Otherwise Dispose would see ownership and delete the
                // native object this method returns.
                obj.swigCMemOwnBase = false;
                obj.Dispose();
                return ptr;
            }
            else {
                return new HandleRef(null, global::System.IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Backstop for proxies that are never disposed explicitly.
        /// </summary>
        ~DualPitchActuator_TraitProxy() {
            this.Dispose(false);
        }
        
        /// <summary>
        ///  Dispose method
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        ///  Dispose method with bool variable for whether or not the object is currently being disposed
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            // The zero check means repeated Dispose calls, or a finalizer running after Dispose,
            // do nothing further.
            lock (this) {
                if ((this.swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    if (this.swigCMemOwnBase) {
                        this.swigCMemOwnBase = false;
                        // Reached only for an owning proxy with a live handle, and only once,
                        // because the flag is already cleared.
                        VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Connections_Traits_DualPitchActuator_TraitProxy(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef global::openplx.Vehicles.Ripper.Connections.Traits.DualPitchActuator.GetInterfaceCPtr() {
            // The interface view may be a different native pointer from swigCPtr, so asObject must
            // use this method and not the stored handle.
            return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_DualPitchActuator_TraitProxy_DualPitchActuator_GetInterfaceCPtr(swigCPtr.Handle ));
        }
        
        /// <summary>
        /// Null result when native code returns a zero pointer. Otherwise the pointer is wrapped as
        /// a MateConnector, and any pending native exception is rethrown afterwards.
        /// </summary>
        public virtual global::openplx.Physics3D.Interactions.MateConnector left_pitch_actuator_connector() {
            global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_DualPitchActuator_TraitProxy_left_pitch_actuator_connector(swigCPtr);
            global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Right-side counterpart of left_pitch_actuator_connector, with identical null and
        /// exception rules.
        /// </summary>
        public virtual global::openplx.Physics3D.Interactions.MateConnector right_pitch_actuator_connector() {
            global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_DualPitchActuator_TraitProxy_right_pitch_actuator_connector(swigCPtr);
            global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// A null DualPitchActuator is passed to native code as a zero handle, not rejected.
        /// Whether that yields null depends on the native result, which is turned into null when
        /// zero.
        /// </summary>
        internal static global::openplx.Core.Object asObject(DualPitchActuator source) {
            global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_DualPitchActuator_TraitProxy_asObject((source == null) ? new HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
            global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

    /// <summary>
    /// Proxy for the FrameConnection trait. Its accessors return hinge connections instead of mate
    /// connectors.
    /// </summary>
    internal class FrameConnection_TraitProxy : global::openplx.Vehicles.Ripper.Connections.Traits.FrameConnection, global::System.IDisposable {
        private HandleRef swigCPtr;
        private bool swigCMemOwnBase;
        
        /// <summary>
        /// Stores the pointer and the ownership choice. No native call is made during construction.
        /// </summary>
        internal FrameConnection_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwnBase = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(FrameConnection_TraitProxy obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Transfers the native object to the caller. Throws if this proxy never owned it, and
        /// leaves the proxy holding a zero handle when it succeeds.
        /// </summary>
        internal static HandleRef swigRelease(FrameConnection_TraitProxy obj) {
            if ((obj != null)) {
                if ((obj.swigCMemOwnBase == false)) {
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                }
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnBase = false;
                obj.Dispose();
                return ptr;
            }
            else {
                return new HandleRef(null, global::System.IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Cleans up only what Dispose did not. After Dispose, finalization is suppressed and this
        /// does not run.
        /// </summary>
        ~FrameConnection_TraitProxy() {
            this.Dispose(false);
        }
        
        /// <summary>
        ///  Dispose method
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        ///  Dispose method with bool variable for whether or not the object is currently being disposed
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            // Serialized on this instance. A nonzero handle is required before anything is deleted
            // or reset.
            lock (this) {
                if ((this.swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    if (this.swigCMemOwnBase) {
                        this.swigCMemOwnBase = false;
                        VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Connections_Traits_FrameConnection_TraitProxy(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef global::openplx.Vehicles.Ripper.Connections.Traits.FrameConnection.GetInterfaceCPtr() {
            // Returns the native pointer for the FrameConnection view, wrapped with this proxy to
            // keep it alive during use.
            return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_FrameConnection_TraitProxy_FrameConnection_GetInterfaceCPtr(swigCPtr.Handle ));
        }
        
        /// <summary>
        /// Unlike the connector accessors above, wraps the native result as a MachineModeling
        /// Hinge. A zero pointer gives null.
        /// </summary>
        public virtual global::openplx.MachineModeling.Connections.Pivot.Hinge left_connection() {
            global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_FrameConnection_TraitProxy_left_connection(swigCPtr);
            global::openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
            // If the native side flagged an exception during the call, it is raised here in place
            // of returning the hinge.
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same as left_connection, for the right-hand hinge.
        /// </summary>
        public virtual global::openplx.MachineModeling.Connections.Pivot.Hinge right_connection() {
            global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_FrameConnection_TraitProxy_right_connection(swigCPtr);
            global::openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Works for any FrameConnection implementation via its interface pointer. A null source is
        /// sent as a zero handle.
        /// </summary>
        internal static global::openplx.Core.Object asObject(FrameConnection source) {
            global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_FrameConnection_TraitProxy_asObject((source == null) ? new HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
            global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

    /// <summary>
    /// Proxy for the SingleLiftActuator trait, which exposes one connector instead of a left and
    /// right pair.
    /// </summary>
    internal class SingleLiftActuator_TraitProxy : global::openplx.Vehicles.Ripper.Connections.Traits.SingleLiftActuator, global::System.IDisposable {
        private HandleRef swigCPtr;
        private bool swigCMemOwnBase;
        
        /// <summary>
        /// cMemoryOwn true makes this proxy responsible for the native delete on Dispose or
        /// finalization.
        /// </summary>
        internal SingleLiftActuator_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwnBase = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(SingleLiftActuator_TraitProxy obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Fails with ApplicationException unless this proxy owns the object. On success it returns
        /// the handle and disposes only the managed side.
        /// </summary>
        internal static HandleRef swigRelease(SingleLiftActuator_TraitProxy obj) {
            if ((obj != null)) {
                if ((obj.swigCMemOwnBase == false)) {
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                }
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnBase = false;
                obj.Dispose();
                return ptr;
            }
            else {
                return new HandleRef(null, global::System.IntPtr.Zero);
            }
        }
        
        ~SingleLiftActuator_TraitProxy() {
            this.Dispose(false);
        }
        
        /// <summary>
        ///  Dispose method
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        ///  Dispose method with bool variable for whether or not the object is currently being disposed
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            // Guards the check-delete-reset sequence so the native delete runs at most once per
            // proxy.
            lock (this) {
                if ((this.swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    if (this.swigCMemOwnBase) {
                        this.swigCMemOwnBase = false;
                        // Only owning proxies get here. Non-owning proxies skip straight to
                        // resetting the handle.
                        VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Connections_Traits_SingleLiftActuator_TraitProxy(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef global::openplx.Vehicles.Ripper.Connections.Traits.SingleLiftActuator.GetInterfaceCPtr() {
            // Interface-typed native pointer, used by asObject. It is not the same call as
            // getCPtr, which returns swigCPtr as stored.
            return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_SingleLiftActuator_TraitProxy_SingleLiftActuator_GetInterfaceCPtr(swigCPtr.Handle ));
        }
        
        /// <summary>
        /// Returns the single lift actuator connector, null for a zero native pointer, and throws
        /// any exception the native call left pending.
        /// </summary>
        public virtual global::openplx.Physics3D.Interactions.MateConnector lift_actuator_connector() {
            global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_SingleLiftActuator_TraitProxy_lift_actuator_connector(swigCPtr);
            global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Converts any SingleLiftActuator to a Core.Object through its interface pointer. Zero in
        /// either direction maps to null.
        /// </summary>
        internal static global::openplx.Core.Object asObject(SingleLiftActuator source) {
            global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_SingleLiftActuator_TraitProxy_asObject((source == null) ? new HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
            global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

    /// <summary>
    /// Proxy for the SinglePitchActuator trait, following the same ownership and disposal rules as
    /// the proxies above.
    /// </summary>
    internal class SinglePitchActuator_TraitProxy : global::openplx.Vehicles.Ripper.Connections.Traits.SinglePitchActuator, global::System.IDisposable {
        private HandleRef swigCPtr;
        private bool swigCMemOwnBase;
        
        /// <summary>
        /// The wrapper is recorded in the HandleRef so it stays reachable during native calls that
        /// take swigCPtr.
        /// </summary>
        internal SinglePitchActuator_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwnBase = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(SinglePitchActuator_TraitProxy obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Releases ownership to the caller. Example: a non-owning proxy throws, an owning one
        /// holding pointer P returns P and keeps a zero handle, and null returns a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(SinglePitchActuator_TraitProxy obj) {
            if ((obj != null)) {
                if ((obj.swigCMemOwnBase == false)) {
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                }
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnBase = false;
                obj.Dispose();
                return ptr;
            }
            else {
                return new HandleRef(null, global::System.IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Runs on the finalizer thread when Dispose was skipped. It takes the same lock as an
        /// explicit Dispose.
        /// </summary>
        ~SinglePitchActuator_TraitProxy() {
            this.Dispose(false);
        }
        
        /// <summary>
        ///  Dispose method
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        ///  Dispose method with bool variable for whether or not the object is currently being disposed
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            // After the first successful pass the handle is zero, so later calls leave both fields
            // untouched.
            lock (this) {
                if ((this.swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    if (this.swigCMemOwnBase) {
                        this.swigCMemOwnBase = false;
                        VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Connections_Traits_SinglePitchActuator_TraitProxy(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Hidden from editor completion. It supplies the SinglePitchActuator-typed native pointer
        /// that asObject sends to native code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        HandleRef global::openplx.Vehicles.Ripper.Connections.Traits.SinglePitchActuator.GetInterfaceCPtr() {
            return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_SinglePitchActuator_TraitProxy_SinglePitchActuator_GetInterfaceCPtr(swigCPtr.Handle ));
        }
        
        /// <summary>
        /// Returns the single pitch actuator connector, or null for a zero pointer. A pending
        /// native exception is thrown after wrapping.
        /// </summary>
        public virtual global::openplx.Physics3D.Interactions.MateConnector pitch_actuator_connector() {
            global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_SinglePitchActuator_TraitProxy_pitch_actuator_connector(swigCPtr);
            global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Accepts any SinglePitchActuator implementation, not only this proxy. A null source is
        /// passed as a zero handle, and a zero result becomes null.
        /// </summary>
        internal static global::openplx.Core.Object asObject(SinglePitchActuator source) {
            global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_Traits_SinglePitchActuator_TraitProxy_asObject((source == null) ? new HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
            global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
