/*
 * Managed handle on a native contact-handling listener that keeps settings per ExecuteFilter and
 * reports a count of reduced contacts. Each method passes swigCPtr and the filter's native pointer
 * to a P/Invoke call, then rethrows any pending native exception. Nothing in this class registers
 * managed callbacks with native code. Ownership and disposal follow the same swigCMemOwn rules as
 * the other wrappers.
 */
namespace ralneVo {
    using System;
    using System.Runtime.InteropServices;
    
    public class ContactFilterReducerListener : ralneVo.MultiCollisionFilterContactHandler {
        private HandleRef swigCPtr;
        
        /// <summary>
        /// Wraps an existing native pointer and hands its upcast form to
        /// MultiCollisionFilterContactHandler. cMemoryOwn decides whether Dispose drops a
        /// reference.
        /// </summary>
        public ContactFilterReducerListener(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.ContactFilterReducerListener_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(ContactFilterReducerListener obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
            swigCPtr = new HandleRef(this, cPtr);
            base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.ContactFilterReducerListener_SWIGUpcast(cPtr));
        }
        
        /// <summary>
        /// Clears ownership before Dispose so that the native object survives and its handle can be
        /// returned. It throws when not owned and returns a zero handle for null.
        /// </summary>
        public static HandleRef swigRelease(ContactFilterReducerListener obj) {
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
        /// Owned reference-counted objects are unreferenced once, and access violations are
        /// ignored. Owned objects of any other class throw before base.Dispose runs.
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
        /// The new native object is owned by this wrapper (true), so disposing the wrapper releases
        /// it.
        /// </summary>
        public ContactFilterReducerListener() : this(agxSDKSWIGPINVOKE.new_ContactFilterReducerListener(), true) {
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The filter is identified by its native pointer, so the same managed filter, or a second
        /// wrapper over the same native filter, addresses the same entry.
        /// </summary>
        public void add(uint binsPerDimension, ralneVo.ExecuteFilter filter, int activationMask) {
            agxSDKSWIGPINVOKE.ContactFilterReducerListener_add(swigCPtr, binsPerDimension, ralneVo.ExecuteFilter.getCPtr(filter), activationMask);
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// This overrides the base remove, but it calls this class's own native entry point.
        /// </summary>
        public override void remove(ralneVo.ExecuteFilter filter) {
            agxSDKSWIGPINVOKE.ContactFilterReducerListener_remove(swigCPtr, ralneVo.ExecuteFilter.getCPtr(filter));
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The bool from native code is returned unchanged.
        /// </summary>
        public bool setNumBinsPerDimension(ralneVo.ExecuteFilter filter, uint binsPerDimension) {
            bool ret = agxSDKSWIGPINVOKE.ContactFilterReducerListener_setNumBinsPerDimension(swigCPtr, ralneVo.ExecuteFilter.getCPtr(filter), binsPerDimension);
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public uint getNumBinsPerDimension(ralneVo.ExecuteFilter filter) {
            uint ret = agxSDKSWIGPINVOKE.ContactFilterReducerListener_getNumBinsPerDimension(swigCPtr, ralneVo.ExecuteFilter.getCPtr(filter));
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The count comes from the native object each time; nothing is cached on the managed side.
        /// </summary>
        public uint getNumReducedContacts() {
            uint ret = agxSDKSWIGPINVOKE.ContactFilterReducerListener_getNumReducedContacts(swigCPtr);
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
