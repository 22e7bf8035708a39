/*
 * Managed handle on a native object derived from Assembly that exposes four step hooks. Each hook
 * forwards to native code through swigCPtr and rethrows any pending native exception. The hooks
 * are virtual, but nothing here connects managed overrides to native calls, so an override changes
 * only calls made through the managed wrapper. Disposal drops an owned reference for
 * reference-counted classes and throws for others.
 */
namespace ralneVo {
    using System;
    using System.Runtime.InteropServices;
    
    public class DeformableObjectInstance : ralneVo.Assembly {
        /// <summary>
        /// The base class keeps its own upcast copy of this pointer; the two must be changed
        /// together, as ReconfigureSwigPointer does.
        /// </summary>
        private HandleRef swigCPtr;
        
        /// <summary>
        /// Passes the upcast pointer to Assembly, because the base-class address of the native
        /// object can differ from cPtr.
        /// </summary>
        public DeformableObjectInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.DeformableObjectInstance_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(DeformableObjectInstance obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
            swigCPtr = new HandleRef(this, cPtr);
            base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.DeformableObjectInstance_SWIGUpcast(cPtr));
        }
        
        /// <summary>
        /// Moves ownership to the caller by clearing the flag before Dispose, so the returned
        /// handle stays valid.
        /// </summary>
        public static HandleRef swigRelease(DeformableObjectInstance obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, global::System.IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Clearing swigCMemOwn before unreference makes a repeated Dispose skip the release.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (this.isReferencedClass())
                {
                    if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
                        swigCMemOwn = false;
                        try {
                            this.unreference();
                        } catch (global::System.AccessViolationException) {
                        }
                    }
                } else if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    swigCMemOwn = false;
                    throw new global::System.MethodAccessException("C++ destructor does not have public access");
                }
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// All four hooks share the same form: a direct native call with no override check,
        /// followed by the pending-exception rethrow.
        /// </summary>
        public virtual void onPreCollideStep() {
            agxSDKSWIGPINVOKE.DeformableObjectInstance_onPreCollideStep(swigCPtr);
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void onPreStep() {
            agxSDKSWIGPINVOKE.DeformableObjectInstance_onPreStep(swigCPtr);
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void onPostStep() {
            agxSDKSWIGPINVOKE.DeformableObjectInstance_onPostStep(swigCPtr);
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void onLastStep() {
            agxSDKSWIGPINVOKE.DeformableObjectInstance_onLastStep(swigCPtr);
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
