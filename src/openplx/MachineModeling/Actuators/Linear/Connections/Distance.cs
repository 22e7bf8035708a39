/*
 * Wraps a native distance-based linear actuator connection in a managed class whose public methods
 * each call a matching entry point on MachineModelingSWIGPINVOKE. After each such call, any
 * exception recorded as pending on the native side is rethrown in C#. The constructor gives the
 * base class an upcast pointer that the base owns, while this class tracks ownership of its own
 * pointer in a separate flag. Disposal deletes the native object only while that flag is set,
 * clears the handle and then chains to the base. Accessors return null for a zero pointer and
 * otherwise wrap the pointer through CoreSWIG.CreateDowncastable.
 */
namespace openplx.MachineModeling.Actuators.Linear.Connections {
    using System;
    using System.Runtime.InteropServices;
    
    public class Distance : global::openplx.MachineModeling.Actuators.Linear.Connections.Base {
        /// <summary>
        /// HandleRef keeps this wrapper reachable for the length of each native call that receives
        /// it.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose deletes the native Distance; it is separate from the base's
        /// ownership, which the constructor always sets to true.
        /// </summary>
        private bool swigCMemOwnDerived;
        
        /// <summary>
        /// The base receives the pointer converted by the native upcast call, while cMemoryOwn
        /// governs only this class's own delete.
        /// </summary>
        internal Distance(System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Distance_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        internal static System.Runtime.InteropServices.HandleRef getCPtr(Distance obj) {
            // A null wrapper maps to a zero handle, so the native side receives a null pointer
            // instead of the call throwing.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Hands the native object to the caller: it throws when this wrapper does not own it, and
        /// otherwise returns the handle that was still valid before disposal.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(Distance obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                // The flag is cleared before Dispose so that Dispose resets the handle without
                // deleting the object being handed over.
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }
        
        protected override void Dispose(bool disposing) {
            // Clearing the flag before the delete, inside the lock, means the native delete runs
            // at most once even if Dispose is entered repeatedly.
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Linear_Connections_Distance(swigCPtr);
                    }
                    // The handle is zeroed even when not owned, so a second Dispose skips this
                    // block.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // The base then releases the upcast pointer it was given in the constructor.
                base.Dispose(disposing);
            }
        }
        
        public Distance() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Actuators_Linear_Connections_Distance(), true) {
            // A failure in the native constructor surfaces here, after the wrapper already exists.
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// 'new' hides the base member so callers holding a Distance get a Distance back.
        /// </summary>
        public new global::openplx.MachineModeling.Actuators.Linear.Connections.Distance actuator() {
            global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Distance_actuator(swigCPtr);
            global::openplx.MachineModeling.Actuators.Linear.Connections.Distance ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Distance>(cPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns null when the native side reports no range.
        /// </summary>
        public new global::openplx.Physics3D.Interactions.DistanceRange range() {
            global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Distance_range(swigCPtr);
            global::openplx.Physics3D.Interactions.DistanceRange ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.DistanceRange>(cPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override void setDynamic(string key, global::openplx.Core.Any value) {
            // The value goes through swigRelease rather than getCPtr, so its native object is
            // handed over instead of lent.
            MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Distance_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public override global::openplx.Core.Any getDynamic(string key) {
            // Wrapped with ownership true, so disposing the returned Any frees the native result.
            global::openplx.Core.Any ret = new global::openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Distance_getDynamic(swigCPtr, key), true);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
            // args is only lent through getCPtr and stays owned by the caller.
            global::openplx.Core.Any ret = new global::openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Distance_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override void extractObjectFieldsTo(global::std.ObjectVector output) {
            // The native side fills output in place, and the caller keeps ownership of it.
            MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Distance_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public override void extractEntriesTo(global::std.StringAnyPairVector output) {
            MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Distance_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public override void triggerOnInit(global::openplx.RuntimeContext context) {
            MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Connections_Distance_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
    }
    
}
